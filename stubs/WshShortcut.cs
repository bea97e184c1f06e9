// Stands in for Windows Script Host's shortcut object (WScript.Shell's CreateShortcut): writes .lnk files (MS-SHLLINK).
namespace IWshRuntimeLibrary
{
    public class WshShortcut : IWshShortcut
    {
        public WshShortcut(string fullName)
        {
            FullName = fullName;
        }

        public string FullName { get; }

        public string Arguments { get; set; } = "";

        public string TargetPath { get; set; } = "";

        public int WindowStyle { get; set; } = 1;

        public string WorkingDirectory { get; set; } = "";

        public void Save()
        {
            using var writer = new System.IO.BinaryWriter(System.IO.File.Create(FullName), System.Text.Encoding.Unicode);
            writer.Write(0x4C);
            writer.Write(new System.Guid("00021401-0000-0000-C000-000000000046").ToByteArray());
            writer.Write(0x08 | 0x10 | 0x20 | 0x80);
            writer.Write(new byte[36]);
            writer.Write(WindowStyle);
            writer.Write(new byte[12]);
            foreach (var text in new[] { TargetPath, WorkingDirectory, Arguments })
            {
                writer.Write((ushort)text.Length);
                writer.Write(text.ToCharArray());
            }
            writer.Write(0);
        }
    }
}
