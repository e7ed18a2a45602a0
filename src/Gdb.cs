/*
 * Wraps Unity's Debug logging in short static methods. Every method except U carries Conditional
 * attributes, so calls to them, and the evaluation of their arguments, are dropped unless
 * SNSGLOBAL_LOG, UNITY_EDITOR or UNITY_STANDALONE_WIN is defined where the call is compiled.
 */
using UnityEngine;
using System.Diagnostics;
using Debug = UnityEngine.Debug;

public sealed class Gdb
    {
    [Conditional("SNSGLOBAL_LOG")]
    [Conditional("UNITY_EDITOR")]
    [Conditional("UNITY_STANDALONE_WIN")]
    public static void L(object message)
    {
        Debug.Log(message);
    }


    [Conditional("SNSGLOBAL_LOG")]
    [Conditional("UNITY_EDITOR")]
    [Conditional("UNITY_STANDALONE_WIN")]
    public static void E(object message)
    {
        Debug.LogError(message);
    }

    [Conditional("SNSGLOBAL_LOG")]
    [Conditional("UNITY_EDITOR")]
    [Conditional("UNITY_STANDALONE_WIN")]
    public static void E(object message, Object context)
    {
        Debug.LogError(message, context);
    }

    [Conditional("SNSGLOBAL_LOG")]
    [Conditional("UNITY_EDITOR")]
    [Conditional("UNITY_STANDALONE_WIN")]
    public static void W(object message)
    {
        Debug.LogWarning(message);
    }

    [Conditional("SNSGLOBAL_LOG")]
    [Conditional("UNITY_EDITOR")]
    [Conditional("UNITY_STANDALONE_WIN")]
    public static void W(object message, Object context)
    {
        Debug.LogWarning(message, context);
    }
    /// <summary>
    /// U has no Conditional attributes, so it logs in every build.
    /// </summary>
    public static void U(object message)
    {
        Debug.Log(message);
    }
}
