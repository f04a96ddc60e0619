/*
 * Declares the GVA114 table: twelve column definitions, all nullable except ID_GVA114, and five
 * indexes, of which only PK_GVA114 is unique. Four non-unique indexes cover LIBROFINAL,
 * TIPO_LIBRO, ESTADO and the FECHA_DES, FECHA_HAS pair. No column combination other than the ID is
 * declared to identify a row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA114 : ModelTable
    {
        #region Constructors
        public GVA114()
            : base("GVA114")
        {
            // ESTADO has length 1, as in GVA101, but here it is nullable and has its own index,
            // IX_2.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_DES")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_HAS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA114")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // LIBROFINAL and TRACK_ID use type id 62 with length 8. Only LIBROFINAL is indexed.
            Columns.Add(new ModelColumn("LIBROFINAL")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // MOTIVORECH allows 1000 characters, the largest MaxLength in these tables.
            Columns.Add(new ModelColumn("MOTIVORECH")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_SEGMENTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // TIPO_ENVIO and TIPO_LIBRO share length 10. Only TIPO_LIBRO is indexed, by IX_1.
            Columns.Add(new ModelColumn("TIPO_ENVIO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_LIBRO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TRACK_ID")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // XML_LIBRO uses type id 35 with length 16, while CERTIF in GVA112 uses 34, also with
            // length 16. Neither is indexed.
            Columns.Add(new ModelColumn("XML_LIBRO")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "LIBROFINAL", },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TIPO_LIBRO", },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ESTADO", },
            });
            // IX_3 lists FECHA_DES before FECHA_HAS, and swapping the strings changes the declared
            // key order. Because it is non-unique, several rows may share the same date pair.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_DES", "FECHA_HAS", },
            });
            // As in every table here, the primary key is added last and names only the ID column.
            Indexes.Add(new ModelIndex("PK_GVA114")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA114", },
            });
        }
        #endregion
    }
}
