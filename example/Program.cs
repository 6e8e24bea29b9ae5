// Does Unity's part: loads the level named and starts admobReklam.
using System.Reflection;

UnityEngine.Application.loadedLevelName=args[0];
// Start is non-public, so reflection calls it as Unity does.
typeof(admobReklam).GetMethod("Start",BindingFlags.NonPublic|BindingFlags.Instance).Invoke(new admobReklam(),null);
