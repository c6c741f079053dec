using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace FifaLibrary08 {
    /// <summary>
    /// A loaded game database: a binary .db file and the XML descriptor beside it, which gives
    /// the long name of each table for the 4-character short name the .db file holds. Only the
    /// header and the table index are read.
    /// </summary>
    public class DbFile {
        
        /// <summary>
        /// Short names of the table index entries, in file order. A table's index is its position
        /// here.
        /// </summary>
        private string[] m_ShortNames;
        
        /// <summary>
        /// Short name for each long name of the descriptor, matched by exact text.
        /// </summary>
        private Dictionary<string, string> m_ShortNameOf =
            new Dictionary<string, string>(StringComparer.Ordinal);
        
        /// <summary>
        /// Loads the descriptor's table names and the .db file's table index. The .db file is
        /// little-endian: the number of tables at byte 16, then from byte 24 one 8-byte entry per
        /// table, its 4 ASCII characters of short name followed by an int32 data offset.
        /// </summary>
        public DbFile(string dbFileName, string xmlFileName) {
            XmlDocument descriptor = new XmlDocument();
            descriptor.Load(xmlFileName);
            foreach (XmlElement table in descriptor.GetElementsByTagName("table")) {
                m_ShortNameOf[table.GetAttribute("name")] = table.GetAttribute("shortname");
            }
            using (BinaryReader reader = new BinaryReader(File.OpenRead(dbFileName))) {
                reader.BaseStream.Position = 16;
                int nTables = reader.ReadInt32();
                reader.BaseStream.Position = 24;
                m_ShortNames = new string[nTables];
                for (int i = 0; i < nTables; i++) {
                    m_ShortNames[i] = Encoding.ASCII.GetString(reader.ReadBytes(4));
                    // The offset of the table's data is not needed to find its index.
                    reader.ReadInt32();
                }
            }
        }
        
        /// <summary>
        /// Returns the position in the table index of the table the descriptor names name, or -1
        /// when the descriptor or the .db file holds no such table.
        /// </summary>
        public int GetTableIndex(string name) {
            string shortName;
            if (!m_ShortNameOf.TryGetValue(name, out shortName)) {
                return -1;
            }
            return Array.IndexOf(m_ShortNames, shortName);
        }
    }
}
