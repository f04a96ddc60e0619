/*
 * Declares the STA_ARTICULO_UNIDAD_COMPRA table: the constructor names it through the base class
 * and adds six columns, three indexes and a foreign key to MEDIDA. Its layout parallels STA89,
 * with ID_STA11 in place of COD_ARTGEN, HABITUAL in place of PRE_HABIT and EQUIVALENCIA in place
 * of EQUIVALENC. Unlike STA89, ID_MEDIDA_COMPRA and ID_STA11 are both non-nullable here.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA_ARTICULO_UNIDAD_COMPRA : ModelTable
    {
        public STA_ARTICULO_UNIDAD_COMPRA() : base("STA_ARTICULO_UNIDAD_COMPRA")
        {
            Columns.Add(new ModelColumn("EQUIVALENCIA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // HABITUAL uses SystemTypeId 104 with MaxLength 1, like MON_CTE in STA87, not the 167
            // used by PRE_HABIT in STA89.
            Columns.Add(new ModelColumn("HABITUAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_STA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Unique on ID_STA11 plus ID_MEDIDA_COMPRA: one ID_STA11 may list several
            // ID_MEDIDA_COMPRA values, but each only once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_STA11",
                        "ID_MEDIDA_COMPRA",
                    }
            });
            // Non-unique, so nothing here stops several rows of one ID_STA11 from having the same
            // HABITUAL value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_STA11",
                        "HABITUAL",
                    }
            });
            Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_STA_ARTICULO_UNIDAD_COMPRA",
                    }
            });
            // Because ID_MEDIDA_COMPRA is non-nullable, every row must name an existing ID_MEDIDA
            // in MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_STA_ARTICULO_UNIDAD_COMPRA_ID_MEDIDA_COMPRA")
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
