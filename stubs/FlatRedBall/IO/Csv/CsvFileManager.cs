// Stand-in for FlatRedBall's CsvFileManager: CSV files read into the game's data types.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;

namespace FlatRedBall.IO.Csv
{
    /// <summary>
    /// Reads CSV files whose first row names the fields or properties of a data type; a header cell
    /// may add a type after the name, e.g. "Name (string, required)". Each row with a first cell
    /// makes one instance; a list member also takes its cells on the rows below that leave the first
    /// cell empty. A cell of another type holds "Member = value" pairs, e.g. "X = 1, Y = 2".
    /// </summary>
    public static class CsvFileManager
    {
        public static char Delimiter = ',';

        /// <summary>Adds each row's instance to the dictionary, keyed by the row's first cell.</summary>
        public static void CsvDeserializeDictionary<TKey, TValue>(string fileName, Dictionary<TKey, TValue> dictionary)
        {
            foreach (KeyValuePair<string, object> row in Read(typeof(TValue), fileName))
            {
                dictionary.Add((TKey)Convert(row.Key, typeof(TKey)), (TValue)row.Value);
            }
        }

        /// <summary>Adds each row's instance of the given type to the list.</summary>
        public static void CsvDeserializeList(Type type, string fileName, IList list)
        {
            foreach (KeyValuePair<string, object> row in Read(type, fileName))
            {
                list.Add(row.Value);
            }
        }

        static List<KeyValuePair<string, object>> Read(Type type, string fileName)
        {
            string path = File.Exists(fileName) ? fileName : Path.Combine(AppContext.BaseDirectory, fileName);
            List<List<string>> rows = Parse(File.ReadAllText(path));

            var members = new List<MemberInfo>();
            foreach (string header in rows[0])
            {
                // This stub drops the type and the "required" mark after each header name, so each
                // member's own type drives conversion, and the first cell alone starts a new
                // instance and keys the dictionary. FlatRedBall's reader instead uses the column
                // marked required to decide new rows and dictionary keys.
                string name = header.Split(' ', '(')[0];
                members.Add(name.Length == 0 ? null : Member(type, name));
            }

            var instances = new List<KeyValuePair<string, object>>();
            object instance = null;
            for (int r = 1; r < rows.Count; r++)
            {
                List<string> row = rows[r];
                bool isNewInstance = row[0].Length != 0;
                if (isNewInstance)
                {
                    instance = Activator.CreateInstance(type);
                    instances.Add(new KeyValuePair<string, object>(row[0], instance));
                }
                for (int c = 0; instance != null && c < row.Count && c < members.Count; c++)
                {
                    if (row[c].Length == 0 || members[c] == null)
                    {
                        continue;
                    }
                    Type memberType = TypeOf(members[c]);
                    if (memberType.IsGenericType && memberType.GetGenericTypeDefinition() == typeof(List<>))
                    {
                        IList list = (IList)GetValue(members[c], instance);
                        if (list == null)
                        {
                            list = (IList)Activator.CreateInstance(memberType);
                            SetValue(members[c], instance, list);
                        }
                        list.Add(Convert(row[c], memberType.GetGenericArguments()[0]));
                    }
                    else if (isNewInstance)
                    {
                        SetValue(members[c], instance, Convert(row[c], memberType));
                    }
                }
            }
            return instances;
        }

        /// <summary>Splits the text into rows of cells; a quoted cell may hold delimiters, line breaks and doubled quotes.</summary>
        static List<List<string>> Parse(string text)
        {
            var rows = new List<List<string>>();
            var row = new List<string>();
            var cell = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quoted)
                {
                    if (c != '"')
                    {
                        cell.Append(c);
                    }
                    else if (i + 1 < text.Length && text[i + 1] == '"')
                    {
                        cell.Append(c);
                        i++;
                    }
                    else
                    {
                        quoted = false;
                    }
                }
                else if (c == '"')
                {
                    quoted = true;
                }
                else if (c == Delimiter || c == '\n')
                {
                    row.Add(cell.ToString().Trim());
                    cell.Clear();
                    if (c == '\n')
                    {
                        rows.Add(row);
                        row = new List<string>();
                    }
                }
                else if (c != '\r')
                {
                    cell.Append(c);
                }
            }
            if (cell.Length != 0 || row.Count != 0)
            {
                row.Add(cell.ToString().Trim());
                rows.Add(row);
            }
            return rows;
        }

        static object Convert(string text, Type type)
        {
            if (type == typeof(string))
            {
                return text;
            }
            if (type.IsEnum)
            {
                return Enum.Parse(type, text, true);
            }
            if (type.IsPrimitive || type == typeof(decimal))
            {
                return System.Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            }

            // Any other type: "Member = value" pairs, split at the commas outside parentheses; a
            // nested value may stand in parentheses.
            if (text.StartsWith('(') && text.EndsWith(')'))
            {
                text = text.Substring(1, text.Length - 2);
            }
            object value = Activator.CreateInstance(type);
            int depth = 0;
            int start = 0;
            for (int i = 0; i <= text.Length; i++)
            {
                if (i == text.Length || (text[i] == ',' && depth == 0))
                {
                    string[] pair = text.Substring(start, i - start).Split('=', 2);
                    if (pair.Length == 2)
                    {
                        MemberInfo member = Member(type, pair[0].Trim());
                        SetValue(member, value, Convert(pair[1].Trim(), TypeOf(member)));
                    }
                    start = i + 1;
                }
                else if (text[i] == '(')
                {
                    depth++;
                }
                else if (text[i] == ')')
                {
                    depth--;
                }
            }
            return value;
        }

        static MemberInfo Member(Type type, string name)
        {
            return (MemberInfo)type.GetField(name) ?? type.GetProperty(name)
                ?? throw new InvalidDataException(type.Name + " has no field or property " + name);
        }

        static Type TypeOf(MemberInfo member)
        {
            return member is FieldInfo field ? field.FieldType : ((PropertyInfo)member).PropertyType;
        }

        static object GetValue(MemberInfo member, object instance)
        {
            return member is FieldInfo field ? field.GetValue(instance) : ((PropertyInfo)member).GetValue(instance);
        }

        static void SetValue(MemberInfo member, object instance, object value)
        {
            if (member is FieldInfo field)
            {
                field.SetValue(instance, value);
            }
            else
            {
                ((PropertyInfo)member).SetValue(instance, value);
            }
        }
    }
}
