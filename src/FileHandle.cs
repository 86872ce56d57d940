using System;

namespace StepStock
{
    /// <summary>
    /// Formatters that honour this attribute write the private fields, not the properties, so
    /// renaming, removing or retyping a field can stop data already saved from loading.
    /// </summary>
    [Serializable]
    public class FileHandle
    {
        /// <summary>
        /// Every field starts null and the setters check nothing, so readers must handle null or
        /// empty values for any caption or link that was never set.
        /// </summary>
        string menu_0;
        string menu_1;
        string menu_2;
        string menu_3;
        string menu_4;
        string menu_5;
        string menu_6;
        string menu_7;
        string menu_8;
        string menu_9;
        string menu_10;
        /// <summary>
        /// Each menu_url_N belongs to menu_N with the same index. Keep the two lists the same
        /// length when adding or removing an entry.
        /// </summary>
        string menu_url_0;
        string menu_url_1;
        string menu_url_2;
        string menu_url_3;
        string menu_url_4;
        string menu_url_5;
        string menu_url_6;
        string menu_url_7;
        string menu_url_8;
        string menu_url_9;
        string menu_url_10;
        string softName;
        string qq;
        string web;
        string gd_Web;
        string ip;
        /// <summary>
        /// The port is kept as text, so a caller must parse it and handle a value that is not a
        /// number.
        /// </summary>
        string port;
        string fileName;
        /// <summary>
        /// These three fields hold the same kind of values as ip, port and fileName, and should be
        /// kept in step with them.
        /// </summary>
        string bf_ip;
        string bf_port;
        string bf_fileName;

        string username;

        /// <summary>
        /// This property and the ones below only read or write their field, so they add no checks
        /// or copies.
        /// </summary>
        public string Username
        {
            get { return username; }
            set { username = value; }
        }

        public string Bf_fileName
        {
            get { return bf_fileName; }
            set { bf_fileName = value; }
        }

        public string Bf_port
        {
            get { return bf_port; }
            set { bf_port = value; }
        }
        
        public string Bf_ip
        {
            get { return bf_ip; }
            set { bf_ip = value; }
        }


        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        public string Port
        {
            get { return port; }
            set { port = value; }
        }


        public string Ip
        {
            get { return ip; }
            set { ip = value; }
        }


        public string Web
        {
            get { return web; }
            set { web = value; }
        }

        public string Gd_Web
        {
            get { return gd_Web; }
            set { gd_Web = value; }
        }

        public string Qq
        {
            get { return qq; }
            set { qq = value; }
        }

        public string SoftName
        {
            get { return softName; }
            set { softName = value; }
        }

        public string Menu_url_0
        {
            get { return menu_url_0; }
            set { menu_url_0 = value; }
        }

        public string Menu_url_1
        {
            get { return menu_url_1; }
            set { menu_url_1 = value; }
        }

        public string Menu_url_2
        {
            get { return menu_url_2; }
            set { menu_url_2 = value; }
        }

        public string Menu_url_3
        {
            get { return menu_url_3; }
            set { menu_url_3 = value; }
        }

        public string Menu_url_4
        {
            get { return menu_url_4; }
            set { menu_url_4 = value; }
        }

        public string Menu_url_5
        {
            get { return menu_url_5; }
            set { menu_url_5 = value; }
        }

        public string Menu_url_6
        {
            get { return menu_url_6; }
            set { menu_url_6 = value; }
        }

        public string Menu_url_7
        {
            get { return menu_url_7; }
            set { menu_url_7 = value; }
        }

        public string Menu_url_8
        {
            get { return menu_url_8; }
            set { menu_url_8 = value; }
        }

        public string Menu_url_9
        {
            get { return menu_url_9; }
            set { menu_url_9 = value; }
        }

        public string Menu_url_10
        {
            get { return menu_url_10; }
            set { menu_url_10 = value; }
        }



        public string Menu_0
        {
            get { return menu_0; }
            set { menu_0 = value; }
        }

        public string Menu_1
        {
            get { return menu_1; }
            set { menu_1 = value; }
        }

        public string Menu_2
        {
            get { return menu_2; }
            set { menu_2 = value; }
        }

        public string Menu_3
        {
            get { return menu_3; }
            set { menu_3 = value; }
        }

        public string Menu_4
        {
            get { return menu_4; }
            set { menu_4 = value; }
        }

        public string Menu_5
        {
            get { return menu_5; }
            set { menu_5 = value; }
        }

        public string Menu_6
        {
            get { return menu_6; }
            set { menu_6 = value; }
        }

        public string Menu_7
        {
            get { return menu_7; }
            set { menu_7 = value; }
        }

        public string Menu_8
        {
            get { return menu_8; }
            set { menu_8 = value; }
        }

        public string Menu_9
        {
            get { return menu_9; }
            set { menu_9 = value; }
        }

        public string Menu_10
        {
            get { return menu_10; }
            set { menu_10 = value; }
        }

    }
}
