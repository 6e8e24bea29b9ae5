// Does Unity's part: loads the level named and starts admobReklam.
UnityEngine.Application.loadedLevelName=args[0];
typeof(admobReklam).GetMethod("Start",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance).Invoke(new admobReklam(),null);
