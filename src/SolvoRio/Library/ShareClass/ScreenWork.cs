using System;
using System.IO;
using System.Windows.Forms;
using SolvoRio.Library.BaseClass;

namespace SolvoRio.Library.ShareClass
{
    /// <summary>Work that several screens share.</summary>
    public static class ScreenWork
    {
        /// <summary>
        /// Browse picks PDF files into the screen's "file" field; Attach stores each file named there
        /// (separated by ';') in the table, with its file name, under the key field's value.
        /// </summary>
        public static void AddAttach(GridForm screen, string table, string key)
        {
            screen.AddButton("Browse", () =>
            {
                using (var dialog = new OpenFileDialog { Filter = "PDF files|*.pdf", Multiselect = true })
                    if (dialog.ShowDialog(screen) == DialogResult.OK) screen.SetKey("file", string.Join(";", dialog.FileNames), false);
                return null;
            });
            screen.AddButton("Attach", () =>
            {
                string[] files = screen.Key("file").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string file in files)
                    using (var command = screen.Command("INSERT INTO " + table + " (" + key + ", file_name, content) VALUES (@" + key + ", @file_name, @content)"))
                    {
                        command.Parameters.AddWithValue("file_name", Path.GetFileName(file));
                        command.Parameters.AddWithValue("content", File.ReadAllBytes(file));
                        command.ExecuteNonQuery();
                    }
                screen.SetKey("file", "", false);
                return files.Length + " file(s) attached";
            });
        }

        /// <summary>Delete removes the row of the key field's value after the user answers Yes.</summary>
        public static void AddDelete(GridForm screen, string table, string key, string what)
        {
            screen.AddButton("Delete", () =>
            {
                string question = "Delete " + what + " " + screen.Key(key) + "?";
                if (MessageBox.Show(question, screen.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return "Nothing deleted";
                int deleted = screen.Execute("DELETE FROM " + table + " WHERE " + key + " = @" + key);
                return deleted == 0 ? screen.NothingFound(key) : "Deleted " + what + " " + screen.Key(key);
            });
        }
    }
}
