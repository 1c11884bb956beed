using System;
using System.IO;
using System.Windows.Forms;
using RennoFen.Type;

namespace RennoFen
{
    /// <summary>
    /// 設定ファイル、ログ、ヘルプの置き場所。
    /// 設定とログはユーザーのローカルアプリケーションデータの RennoFen フォルダ、
    /// ヘルプは実行ファイルと同じフォルダの Help フォルダに置きます。
    /// </summary>
    public static class DirectoryHierarchy
    {
        /// <summary>ユーザーごとのデータフォルダ。</summary>
        public static string DataDirectory
            => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "RennoFen");

        /// <summary>ログのフォルダ (なければ作成します)。</summary>
        public static string LogDirectory
            => Directory.CreateDirectory(Path.Combine(DataDirectory, "Log")).FullName;

        /// <summary>設定ファイルのパスを返します (フォルダがなければ作成します)。</summary>
        public static string GetConfigPath(string fileName)
            => Path.Combine(Directory.CreateDirectory(Path.Combine(DataDirectory, "Config")).FullName, fileName);

        /// <summary>機種のヘルプファイルのパス (例 Help\CTRL.html) を返します。</summary>
        public static string GetHelpFilePath(DeviceType device)
            => Path.Combine(Application.StartupPath, "Help", device + ".html");
    }
}
