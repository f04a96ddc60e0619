/*
 * Declares the STA87 table shape as a ModelTable. The constructor hands the table name to the base
 * class, then fills the inherited Columns, Indexes and ForeignKeys collections with one entry for
 * each column, index and foreign key. No other logic runs here. Every index and foreign key refers
 * to columns by plain strings, so each of those names must match a ModelColumn added above. A
 * rename has to be made in all places at once, because the compiler checks none of them.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA87 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the name the model uses for the table. It matches the class
        /// name, and the PK_STA87 and FK_STA87_ names below repeat it.
        /// </summary>
        public STA87() : base("STA87")
        {
            Columns.Add(new ModelColumn("COD_ARTGEN")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_STA87")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_ADIC")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ALTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_FOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_STA87 is the only non-nullable column and the sole key of PK_STA87; every other
            // column here may hold null.
            Columns.Add(new ModelColumn("ID_STA87")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_SUG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // Unique on COD_ARTGEN alone, so a second row with an existing COD_ARTGEN value is
            // rejected. IX_1 and IX_2 below are non-unique and let rows share DESCRIPCIO or
            // ID_FOLDER.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "COD_ARTGEN",
                    }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "DESCRIPCIO",
                    }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_FOLDER",
                    }
            });
            // IX_3 adds a second unique code beside COD_ARTGEN, so no two rows may share a
            // COD_STA87 value either.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "COD_STA87",
                    }
            });
            // The primary key is the only index here with IndexType 1; the three secondary indexes
            // all use 2.
            Indexes.Add(new ModelIndex("PK_STA87")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_STA87",
                    }
            });
            // Links ID_MEDIDA_STOCK to the ID_MEDIDA column of MEDIDA. The local column is
            // nullable, so a row may leave this link empty.
            ForeignKeys.Add(new ModelForeignKey("FK_STA87_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                        }
                    }
            });
        }
    }
}
