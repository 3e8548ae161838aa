using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Database
{
    /// <summary>
    /// Parametry SQL příkazu: název (včetně @) → hodnota a její datový typ.
    /// Typ slouží k určení typu parametru i tehdy, když je hodnota null.
    /// </summary>
    public class DBParametry : List<KeyValuePair<string, (object Value, Type Datatype)>>
    {
        /// <summary>
        /// Přidá parametr; typ se vezme z hodnoty. Vrací sám sebe, aby šlo volání řetězit.
        /// </summary>
        public DBParametry Add(string nazev, object hodnota) => Add(nazev, hodnota, hodnota?.GetType());

        /// <summary>
        /// Přidá parametr s typem T, který platí i pro hodnotu null.
        /// </summary>
        public DBParametry Add<T>(string nazev, T hodnota) => Add(nazev, hodnota, typeof(T));

        private DBParametry Add(string nazev, object hodnota, Type typ)
        {
            Add(new KeyValuePair<string, (object Value, Type Datatype)>(nazev, (hodnota, typ)));
            return this;
        }

        /// <summary>
        /// Parametry zadané slovníkem název → hodnota.
        /// </summary>
        public static implicit operator DBParametry(Dictionary<string, object> parametry)
        {
            var vysledek = new DBParametry();
            foreach (var parametr in parametry)
                vysledek.Add(parametr.Key, parametr.Value);
            return vysledek;
        }

        /// <summary>
        /// Parametry zadané polem název → (hodnota, typ).
        /// </summary>
        public static implicit operator DBParametry(KeyValuePair<string, (object Value, Type Datatype)>[] parametry)
        {
            var vysledek = new DBParametry();
            vysledek.AddRange(parametry);
            return vysledek;
        }

        /// <summary>
        /// Převede parametry na SqlParameter; null se předá jako DBNull.
        /// </summary>
        internal SqlParameter[] NaSqlParametry()
        {
            return this.Select(parametr =>
            {
                var sqlParametr = new SqlParameter(parametr.Key, parametr.Value.Value ?? DBNull.Value);
                // Bez hodnoty by SQL Server dostal nvarchar, který do binárního sloupce nepřevede.
                if (parametr.Value.Value == null && parametr.Value.Datatype == typeof(byte[]))
                    sqlParametr.SqlDbType = SqlDbType.VarBinary;
                return sqlParametr;
            }).ToArray();
        }
    }
}
