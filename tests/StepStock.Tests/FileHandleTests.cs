using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace StepStock
{
    public class FileHandleTests
    {
        [Fact]
        public void SaveAndLoadKeepsEveryValueAndNull()
        {
            PropertyInfo[] properties = typeof(FileHandle).GetProperties();
            FileHandle saved = new FileHandle();
            foreach (PropertyInfo property in properties)
            {
                if (property.Name != "Menu_10")
                {
                    property.SetValue(saved, "value of " + property.Name);
                }
            }

            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, saved);
            stream.Position = 0;
            FileHandle loaded = (FileHandle)formatter.Deserialize(stream);

            foreach (PropertyInfo property in properties)
            {
                string expected = property.Name == "Menu_10" ? null : "value of " + property.Name;
                Assert.Equal(expected, (string)property.GetValue(loaded));
            }
        }
    }
}
