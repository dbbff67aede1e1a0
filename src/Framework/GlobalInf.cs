using System;
using System.Configuration;
using System.Drawing;

namespace torrelio
{
    /// <summary>
    /// 共通情報: the program's settings (App.config).
    /// </summary>
    public static class GlobalInf
    {
        /// <summary>the database: connection string "torrelio"</summary>
        public static string connectionString =
            ConfigurationManager.ConnectionStrings["torrelio"]?.ConnectionString;

        /// <summary>groups, and names of controls without a group, that are switched on: setting "groups"</summary>
        public static string[] groups = Array.ConvertAll(
            (ConfigurationManager.AppSettings["groups"] ?? "").Split(','), group => group.Trim());

        public static Color getSystemColor(string name)
        {
            return Color.FromName(name);
        }
    }
}
