
/*
 * Defines TRA_RESERVAS_MARCAS: a unique CODIGO_MARCA, with optional description, COLOR and
 * HABILITADO, keyed by ID_TRA_RESERVAS_MARCAS.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA_RESERVAS_MARCAS : ModelTable
    {
        public TRA_RESERVAS_MARCAS()
            : base("TRA_RESERVAS_MARCAS")
        {
            Columns.Add(new ModelColumn("CODIGO_MARCA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION_MARCA") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // HABILITADO is nullable with type id 104, so a row may leave it unset.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_MARCAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 makes the non-nullable CODIGO_MARCA unique, so no two rows share a code even
            // though each has its own ID key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODIGO_MARCA" } });
            Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_MARCAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA_RESERVAS_MARCAS" } });
        }
    }
}
