IWshRuntimeLibrary.IWshShortcut shortcut = new IWshRuntimeLibrary.WshShortcut(args[0]);
shortcut.TargetPath = args[1];
shortcut.WorkingDirectory = args[2];
shortcut.Arguments = args[3];
shortcut.WindowStyle = int.Parse(args[4]);
shortcut.Save();
