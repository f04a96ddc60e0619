/*
 * Declares one table's schema as data: four columns, a unique index on the short code and a
 * primary key on the integer id. No foreign keys are declared, so no link to other tables appears
 * here.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Contiene los grupos jerárquicos empresariales definidos. Esta tabla se puede usar para agrupar legajos, de los cuales constituirán un área jerárquica empresarial.
    /// </summary>
    public class GRUPO_JERARQUICO : ModelTable
    {
        public GRUPO_JERARQUICO() : base("GRUPO_JERARQUICO")
        {
            #region Columns

            // COD_GRUPO_JERARQUICO is required, and GRUPO_JERARQUICO_UK makes it distinct per row.
            // The description beside it may be null.
            this.Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES has MaxLength 1000, the largest text length in this table, and may be
            // null.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_UK")
            {
                IsUnique = true,
                IndexType = 0x02,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_GRUPO_JERARQUICO",
                },
            });

            this.Indexes.Add(new ModelIndex("PK_GRUPO_JERARQUICO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GRUPO_JERARQUICO",
                },
            });

            #endregion
        }
    }
}
