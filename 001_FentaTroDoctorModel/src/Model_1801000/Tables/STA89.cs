/*
 * Describes the STA89 table: the constructor names it, adds six columns and three indexes, then a
 * foreign key. The key runs from ID_MEDIDA_COMPRA to ID_MEDIDA in MEDIDA, built the same way as
 * the ID_MEDIDA_STOCK key in STA87.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA89 : ModelTable
    {
        public STA89() : base("STA89")
        {
            Columns.Add(new ModelColumn("COD_ARTGEN")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // EQUIVALENC uses SystemTypeId 106 with MaxLength 13, the same pair as PRECIO_SUG in
            // STA87.
            Columns.Add(new ModelColumn("EQUIVALENC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA89")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PRE_HABIT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
           
            // IX_0 is unique over COD_ARTGEN and ID_MEDIDA_COMPRA, so one COD_ARTGEN can be listed
            // with several ID_MEDIDA_COMPRA values but each only once; for example (G, 3) and (G,
            // 5) can coexist, while a second (G, 3) cannot.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ARTGEN",
                    "ID_MEDIDA_COMPRA"
                }
            });
            // IX_1 is non-unique, so several rows with the same COD_ARTGEN may carry the same
            // PRE_HABIT value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ARTGEN",
                    "PRE_HABIT"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA89")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA89"
                }
            });

            // The foreign key column ID_MEDIDA_COMPRA is nullable, unlike ID_STA89, the other ID_
            // column in this table.
            ForeignKeys.Add(new ModelForeignKey("FK_STA89_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }

    }
}
