/*
 * Describes JERARQUIA, a table keyed by ID_JERARQUIA with a unique COD_JERARQUIA, a required
 * HABILITADO flag and optional mask settings; it declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class JERARQUIA : ModelTable
    {
        public JERARQUIA() : base("JERARQUIA")
        {
            Columns.Add(new ModelColumn("COD_JERARQUIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_JERARQUIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MASCARA_JERARQUIA and SEPARADOR_MASCARA_JERARQUIA are nullable while
            // UTILIZA_MASCARA_JERARQUIA is required, so every row states whether a mask is used
            // even when the mask and separator are absent.
            Columns.Add(new ModelColumn("MASCARA_JERARQUIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARADOR_MASCARA_JERARQUIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UTILIZA_MASCARA_JERARQUIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("JERARQUIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_JERARQUIA" } });
            Indexes.Add(new ModelIndex("PK_JERARQUIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_JERARQUIA" } });

        }
    }
}
