/*
 * Calls each Gdb logging method once, with SNSGLOBAL_LOG defined here.
 */
#:project ../src
#define SNSGLOBAL_LOG
Gdb.L("game started");
Gdb.W("low health", new UnityEngine.Object());
Gdb.E("no save file");
Gdb.U("logged in every build");
