/*
 * Defines the AUDITORIA table: eleven columns, one non-unique index and a primary key on
 * ID_AUDITORIA, with no foreign keys of its own. AUDITORIA_DETALLE refers back to this table by
 * the name "AUDITORIA" and the ID_AUDITORIA column. Changing either string here therefore also
 * requires changing that table's definition.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUDITORIA : ModelTable
    {
        public AUDITORIA() : base("AUDITORIA")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUDITORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ENTIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NOMBRE_ENTIDAD, NOMBRE_ESTADO and TIPO_ENTIDAD are the only nullable columns. Every
            // text column in this table has MaxLength 255.
            this.Columns.Add(new ModelColumn("NOMBRE_ENTIDAD") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_ESTADO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_ENTIDAD") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            // The index is keyed on ID_ENTIDAD, then TIPO_ENTIDAD, then FECHA. The middle column,
            // TIPO_ENTIDAD, is nullable, while the columns on either side of it are required.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ENTIDAD", "TIPO_ENTIDAD", "FECHA" } });
            this.Indexes.Add(new ModelIndex("PK_AUDITORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUDITORIA" } });
        }
    }
}
