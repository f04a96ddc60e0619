/*
 * Declares the STA89 table: the constructor passes the name to the base class, then adds six
 * columns, three indexes and a foreign key to MEDIDA. Each row ties a COD_ARTGEN to an
 * ID_MEDIDA_COMPRA, together with an EQUIVALENC value and a PRE_HABIT column of MaxLength 1. The
 * string column names used in the indexes and the key must match those added here.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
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
            // ID_STA89 is the only non-nullable column in this table.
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

            // Unique on COD_ARTGEN plus ID_MEDIDA_COMPRA: one COD_ARTGEN may have several rows,
            // but only one per ID_MEDIDA_COMPRA value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "COD_ARTGEN",
                        "ID_MEDIDA_COMPRA",
                    }
            });
            // Non-unique, so it constrains nothing: many rows of one COD_ARTGEN may share the same
            // PRE_HABIT value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "COD_ARTGEN",
                        "PRE_HABIT",
                    }
            });
            Indexes.Add(new ModelIndex("PK_STA89")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_STA89",
                    }
            });
            // ID_MEDIDA_COMPRA is nullable here; when it holds a value, that value must exist as
            // an ID_MEDIDA in MEDIDA.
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
