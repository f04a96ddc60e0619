
/*
 * Defines TRA_RESERVAS_ESTADOS: each row has a unique CODIGO_ESTADO, a required DESCRIPCION_ESTADO
 * and an optional COLOR, keyed by ID_TRA_RESERVAS_ESTADOS.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA_RESERVAS_ESTADOS : ModelTable
    {
        public TRA_RESERVAS_ESTADOS()
            : base("TRA_RESERVAS_ESTADOS")
        {
            Columns.Add(new ModelColumn("CODIGO_ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION_ESTADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ESTADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // CODIGO_ESTADO is non-nullable and unique through IX_0, so each code maps to exactly
            // one row, separate from the ID key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODIGO_ESTADO" } });
            Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_ESTADOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA_RESERVAS_ESTADOS" } });
        }
    }
}
