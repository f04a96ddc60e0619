/*
 * Declares the STA_ARTICULO_UNIDAD_COMPRA_DEFECTO table: the constructor names it through the base
 * class and adds six columns and two indexes. It has the columns of STA_ARTICULO_UNIDAD_COMPRA,
 * with ID_STA11_DEFECTO in place of ID_STA11. It declares no foreign keys, so ID_MEDIDA_COMPRA is
 * not tied to MEDIDA in this model.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA_ARTICULO_UNIDAD_COMPRA_DEFECTO : ModelTable
    {
        public STA_ARTICULO_UNIDAD_COMPRA_DEFECTO() : base("STA_ARTICULO_UNIDAD_COMPRA_DEFECTO")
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
            Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // All three ID_ columns are non-nullable, so each row must carry both an
            // ID_STA11_DEFECTO and an ID_MEDIDA_COMPRA.
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Unique on ID_STA11_DEFECTO plus ID_MEDIDA_COMPRA, so a given ID_STA11_DEFECTO has at
            // most one row per ID_MEDIDA_COMPRA value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_STA11_DEFECTO",
                        "ID_MEDIDA_COMPRA",
                    }
            });
            // Non-unique, so several rows of one ID_STA11_DEFECTO may share a HABITUAL value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_STA11_DEFECTO",
                        "HABITUAL",
                    }
            });
            Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO",
                    }
            });
        }
    }
}
