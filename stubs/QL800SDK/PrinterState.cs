// Part of the stand-in for the printer SDK: the simulated printer's state, kept in a plain text
// file of "Key = Value" lines ('#' starts a comment line). It is read for every command and
// written back after each change, so a person can set the printer up and watch what changed.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace QL800SDK
{
    internal class PrinterState
    {
        private readonly string m_sPath;
        private readonly List<string> m_lines;
        private bool m_bChanged;

        private PrinterState(string sPath, List<string> lines)
        {
            m_sPath = sPath;
            m_lines = lines;
        }

        public static PrinterState Load(string sPath)
        {
            return new PrinterState(sPath, new List<string>(File.ReadAllLines(sPath)));
        }

        public bool Changed { get { return m_bChanged; } }

        public void Save()
        {
            File.WriteAllLines(m_sPath, m_lines.ToArray());
            m_bChanged = false;
        }

        private int IndexOf(string sKey)
        {
            for (int i = 0; i < m_lines.Count; i++)
            {
                string sLine = m_lines[i].Trim();
                int iEquals = sLine.IndexOf('=');
                if (!sLine.StartsWith("#") && iEquals > 0 && String.Equals(sLine.Substring(0, iEquals).Trim(), sKey, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }

        public bool Has(string sKey)
        {
            return IndexOf(sKey) >= 0;
        }

        public string Get(string sKey, string sDefault)
        {
            int i = IndexOf(sKey);
            if (i < 0)
                return sDefault;
            string sLine = m_lines[i];
            return sLine.Substring(sLine.IndexOf('=') + 1).Trim();
        }

        public int GetInt(string sKey, int iDefault)
        {
            int iValue;
            return Int32.TryParse(Get(sKey, ""), NumberStyles.Integer, CultureInfo.InvariantCulture, out iValue) ? iValue : iDefault;
        }

        public bool GetFlag(string sKey, bool bDefault)
        {
            return GetInt(sKey, bDefault ? 1 : 0) != 0;
        }

        public void Set(string sKey, string sValue)
        {
            string sLine = sKey + " = " + sValue;
            int i = IndexOf(sKey);
            if (i < 0)
                m_lines.Add(sLine);
            else if (m_lines[i] != sLine)
                m_lines[i] = sLine;
            else
                return;
            m_bChanged = true;
        }

        public void SetInt(string sKey, int iValue)
        {
            Set(sKey, iValue.ToString(CultureInfo.InvariantCulture));
        }

        public void SetFlag(string sKey, bool bValue)
        {
            SetInt(sKey, bValue ? 1 : 0);
        }

        /// <summary>
        /// The values of the numbered keys sPrefix.1, sPrefix.2, ... in file order.
        /// </summary>
        public List<string> GetList(string sPrefix)
        {
            List<string> values = new List<string>();
            for (int i = 1; Has(sPrefix + "." + i); i++)
                values.Add(Get(sPrefix + "." + i, ""));
            return values;
        }

        public void AddToList(string sPrefix, string sValue)
        {
            Set(sPrefix + "." + (GetList(sPrefix).Count + 1), sValue);
        }
    }
}
