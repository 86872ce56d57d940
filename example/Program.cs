using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;

namespace StepStock
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            FileHandle settings = new FileHandle();
            settings.Menu_0 = "Home";
            settings.Menu_url_0 = "http://localhost/";
            settings.Menu_1 = "Help";
            settings.Menu_url_1 = "http://localhost/help";
            settings.SoftName = "Example";
            settings.Ip = "127.0.0.1";
            settings.Port = "8080";
            settings.FileName = "update.xml";
            settings.Bf_ip = "127.0.0.1";
            settings.Bf_port = "8081";
            settings.Bf_fileName = "update.xml";
            settings.Username = "demo";

            BinaryFormatter formatter = new BinaryFormatter();
            using (FileStream file = File.Create(args[0]))
            {
                formatter.Serialize(file, settings);
            }

            FileHandle loaded;
            using (FileStream file = File.OpenRead(args[0]))
            {
                loaded = (FileHandle)formatter.Deserialize(file);
            }

            foreach (PropertyInfo property in typeof(FileHandle).GetProperties())
            {
                string value = (string)property.GetValue(loaded);
                if (value != null)
                {
                    Console.WriteLine(property.Name + ": " + value);
                }
            }
        }
    }
}
