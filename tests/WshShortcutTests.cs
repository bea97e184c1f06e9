namespace Tests
{
    public class WshShortcutTests
    {
        [Xunit.Fact]
        public void SaveWritesTheShortcutFile()
        {
            var path = System.IO.Path.GetTempFileName();
            IWshRuntimeLibrary.IWshShortcut shortcut = new IWshRuntimeLibrary.WshShortcut(path);
            shortcut.TargetPath = @"C:\Windows\notepad.exe";
            shortcut.WorkingDirectory = @"C:\Users\Public";
            shortcut.Arguments = "readme.txt";
            shortcut.WindowStyle = 7;
            shortcut.Save();

            using var reader = new System.IO.BinaryReader(System.IO.File.OpenRead(path), System.Text.Encoding.Unicode);
            Xunit.Assert.Equal(0x4C, reader.ReadInt32());
            reader.ReadBytes(56);
            Xunit.Assert.Equal(7, reader.ReadInt32());
            reader.ReadBytes(12);
            foreach (var expected in new[] { @"C:\Windows\notepad.exe", @"C:\Users\Public", "readme.txt" })
            {
                Xunit.Assert.Equal(expected, new string(reader.ReadChars(reader.ReadUInt16())));
            }
            Xunit.Assert.Equal(0, reader.ReadInt32());
            Xunit.Assert.Equal(reader.BaseStream.Length, reader.BaseStream.Position);
        }
    }
}
