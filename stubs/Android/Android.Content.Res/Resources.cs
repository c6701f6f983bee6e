// Stand-in for Android's Resources: the app's strings, from Resources/values/strings.xml in the
// output folder.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Android.Content.Res
{
    public class Resources
    {
        public string GetString(int id)
        {
            string name = NameOf(id);
            string path = Path.Combine(AppContext.BaseDirectory, "Resources", "values", "strings.xml");
            // If strings.xml has no entry with the name, First throws InvalidOperationException
            // here.
            return XDocument.Load(path).Root.Elements("string").First(e => (string)e.Attribute("name") == name).Value;
        }

        /// <summary>
        /// The name that the app's Resource.String class gives the id.
        /// </summary>
        private static string NameOf(int id)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types;
                }
                foreach (Type type in types)
                {
                    if (type == null || type.Name != "String" || type.DeclaringType == null || type.DeclaringType.Name != "Resource")
                        continue;
                    foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                    {
                        if (field.FieldType == typeof(int) && (int)field.GetValue(null) == id)
                            return field.Name;
                    }
                }
            }
            // An id that no Resource.String field holds throws ArgumentException here, whereas
            // Android throws Resources.NotFoundException.
            throw new ArgumentException("No string resource has the id " + id);
        }
    }
}
