/*
 * Builds the in-memory description of table TRA14. Nine column definitions and six index
 * definitions are registered through the ModelTable base constructor. CODIGO and COD_CLIENT are
 * each unique on their own, so no two rows share either value. DESCRIPCIO, ARTICULO and CUENTA_DIF
 * each get a non-unique single-column index.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA14 : ModelTable
    {
        public TRA14(): base("TRA14")
        {
            // ARTICULO has length 15, the same as COD_ARTICU in TRA12, but it is nullable.
            Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            // COD_CLIENT is non-nullable with length 6. Because IX_1 makes it unique, each row
            // carries a different COD_CLIENT.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            // CODIGO is non-nullable with length 2 and is unique through IX_0.
            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            // CUENTA_DIF uses type id 62 with length 8, like the COD_CTA columns of other tables,
            // and is nullable.
            Columns.Add(new ModelColumn("CUENTA_DIF")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TRA14")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // MASCARA holds up to 30 characters, may be null and has no index.
            Columns.Add(new ModelColumn("MASCARA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // TIPO_TICK is one nullable character.
            Columns.Add(new ModelColumn("TIPO_TICK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CODIGO",
                },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CLIENT",
                },
            });
            // IX_2 is non-unique, so several rows may share a DESCRIPCIO text.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESCRIPCIO",
                },
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ARTICULO",
                },
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CUENTA_DIF",
                },
            });
            // The primary key is ID_TRA14 alone, separate from the two unique single-column
            // indexes.
            Indexes.Add(new ModelIndex("PK_TRA14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA14",
                },
            });
        }
    }
}
