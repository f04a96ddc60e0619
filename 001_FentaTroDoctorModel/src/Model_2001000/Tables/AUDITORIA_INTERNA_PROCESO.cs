/*
 * Defines the AUDITORIA_INTERNA_PROCESO table: six columns and a primary key on
 * ID_AUDITORIA_INTERNA_PROCESO, with no secondary indexes or foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUDITORIA_INTERNA_PROCESO : ModelTable
    {
        public AUDITORIA_INTERNA_PROCESO() : base("AUDITORIA_INTERNA_PROCESO")
        {
            // This table sets CopiarEmpresaBorrar to true, unlike AUDI, AUDITORIA and the
            // AUDITORIA concept and detail tables.
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("DETALLE_PROCESO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // Besides the key, only FECHA_PROCESO and NOMBRE_PROCESO are required. DETALLE_PROCESO
            // above uses MaxLength -1.
            this.Columns.Add(new ModelColumn("FECHA_PROCESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUDITORIA_INTERNA_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_PROCESO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_AUDITORIA_INTERNA_PROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUDITORIA_INTERNA_PROCESO" } });
        }
    }
}
