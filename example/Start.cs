#:project ../src
// Does the host's part: creates the plug-in and wakes it.
using System.Reflection;
using DalbeTia.LadaVaz;

typeof(LadaVazPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new LadaVazPlugin(), null);
