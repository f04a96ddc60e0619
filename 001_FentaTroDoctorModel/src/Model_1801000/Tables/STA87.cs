/*
 * Describes the STA87 table: the constructor names it and adds eleven column descriptors, five
 * indexes and one foreign key. Two unique secondary indexes, on COD_ARTGEN and on COD_STA87, sit
 * beside the primary key on ID_STA87, and two non-unique indexes cover DESCRIPCIO and ID_FOLDER.
 * The foreign key ties ID_MEDIDA_STOCK to ID_MEDIDA of the MEDIDA table, which is named only by
 * string.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA87 : ModelTable
    {
        public STA87() : base("STA87")
        {
            // COD_ARTGEN is nullable and is the sole column of the unique IX_0. Its SystemTypeId
            // 167 and length 15 match the COD_ARTGEN columns in STA88 and STA89.
            Columns.Add(new ModelColumn("COD_ARTGEN")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // COD_STA87 is 17 long, two more than COD_ARTGEN, and is the sole column of the unique
            // IX_3.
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
            // ID_MEDIDA_STOCK has the same SystemTypeId 56 and length 4 as ID_STA87 but, unlike
            // it, is nullable; it is the local side of the foreign key at the end of the
            // constructor.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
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
            // PRECIO_SUG is the only column here with SystemTypeId 106, given MaxLength 13.
            Columns.Add(new ModelColumn("PRECIO_SUG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ARTGEN"
                }
            });
            // IX_1 and IX_2 are non-unique, so many rows may share a DESCRIPCIO or an ID_FOLDER.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESCRIPCIO"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_FOLDER"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_STA87"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA87")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA87"
                }
            });
            
            // The foreign key is described by name pairs: ForeignKeyColumnName must match a column
            // added above, and ReferencedColumnName a column of the table named in
            // ReferencedTableName. Nothing in this file checks either string.
            ForeignKeys.Add(new ModelForeignKey("FK_STA87_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List <ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}
