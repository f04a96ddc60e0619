/*
 * Lists the AUDITORIA_INTERNA_PROCESO table: six columns keyed by ID_AUDITORIA_INTERNA_PROCESO,
 * with no secondary index and no foreign key.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class AUDITORIA_INTERNA_PROCESO : ModelTable
    {
        public AUDITORIA_INTERNA_PROCESO() : base("AUDITORIA_INTERNA_PROCESO")
        {
            Columns.Add(new ModelColumn("DETALLE_PROCESO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // FECHA_PROCESO and NOMBRE_PROCESO are required, while DETALLE_PROCESO, TERMINAL and
            // USUARIO may be null.
            Columns.Add(new ModelColumn("FECHA_PROCESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDITORIA_INTERNA_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_PROCESO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // The clustered primary key is the table's only index, so lookups by date or name have
            // no index of their own.
            Indexes.Add(new ModelIndex("PK_AUDITORIA_INTERNA_PROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUDITORIA_INTERNA_PROCESO" } });
        }
    }
}
