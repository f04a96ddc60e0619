/*
 * Defines JERARQUIA, hierarchies identified by a unique text code, with an enabled flag and
 * optional mask settings. The constructor names the table through ModelTable, then adds eight
 * columns, the unique code index and the clustered primary key; there are no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// JERARQUIA
    /// </summary>
    public class JERARQUIA : ModelTable
    {
        public JERARQUIA() : base("JERARQUIA")
        {
            Columns.Add(new ModelColumn("COD_JERARQUIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_JERARQUIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // HABILITADO is a required char(1) flag, as is UTILIZA_MASCARA_JERARQUIA below.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The mask is a varchar of up to 40 characters and its separator a single char. Both
            // are declared nullable regardless of the UTILIZA_MASCARA_JERARQUIA flag.
            Columns.Add(new ModelColumn("MASCARA_JERARQUIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARADOR_MASCARA_JERARQUIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UTILIZA_MASCARA_JERARQUIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // COD_JERARQUIA is unique and required, so a code cannot be reused across hierarchies.
            Indexes.Add(new ModelIndex("JERARQUIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_JERARQUIA",
                },
            });

            Indexes.Add(new ModelIndex("PK_JERARQUIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_JERARQUIA",
                },
            });
        }
    }
}
