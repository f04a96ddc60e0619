/*
 * Declares one table's schema as data with the same shape as GRUPO_JERARQUICO. It has a required
 * code with its own unique index, a nullable description and notes, and an integer primary key,
 * with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Contiene los grupos jerárquicos de novedades definidos. Esta tabla se puede usar para agrupar novedades.
    /// </summary>
    public class GRUPO_NOVEDAD : ModelTable
    {
        public GRUPO_NOVEDAD() : base("GRUPO_NOVEDAD")
        {
            #region Columns

            // COD_GRUPO_NOVEDAD is required and unique through GRUPO_NOVEDAD_UK, so this code
            // identifies each row apart from ID_GRUPO_NOVEDAD.
            this.Columns.Add(new ModelColumn("COD_GRUPO_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_GRUPO_NOVEDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_UK")
            {
                IsUnique = true,
                IndexType = 0x02,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_GRUPO_NOVEDAD",
                },
            });

            // The primary key is on the integer id and uses IndexType 0x01, where the code index
            // uses 0x02.
            this.Indexes.Add(new ModelIndex("PK_GRUPO_NOVEDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GRUPO_NOVEDAD",
                },
            });

            #endregion
        }
    }
}
