/*
 * Defines the AUDITORIA_CONCEPTO table with five columns, a unique index and a primary key on
 * ID_AUDITORIA_CONCEPTO, without foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUDITORIA_CONCEPTO : ModelTable
    {
        public AUDITORIA_CONCEPTO() : base("AUDITORIA_CONCEPTO")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ENTIDAD") { SystemTypeId = 167, MaxLength = 254, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUDITORIA_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ROW_VERSION is the only column in these tables declared with SystemTypeId 189.
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            // This index is unique over CONCEPTO plus ENTIDAD, so a CONCEPTO value can repeat only
            // alongside a different ENTIDAD. ENTIDAD itself is nullable.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CONCEPTO", "ENTIDAD" } });
            this.Indexes.Add(new ModelIndex("PK_AUDITORIA_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUDITORIA_CONCEPTO" } });
        }
    }
}
