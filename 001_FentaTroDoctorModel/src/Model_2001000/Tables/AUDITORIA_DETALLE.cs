/*
 * Defines the AUDITORIA_DETALLE table, whose rows refer to AUDITORIA. ID_AUDITORIA is both indexed
 * and declared as a foreign key to the AUDITORIA key column of the same name, and each row has its
 * own ID_AUDITORIA_DETALLE primary key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUDITORIA_DETALLE : ModelTable
    {
        public AUDITORIA_DETALLE() : base("AUDITORIA_DETALLE")
        {
            this.CopiarEmpresaBorrar = false;
            // ACTUAL, ANTERIOR and GRUPO use MaxLength -1 instead of a positive length. Of the
            // three, only GRUPO is required.
            this.Columns.Add(new ModelColumn("ACTUAL") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ANTERIOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            this.Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUDITORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUDITORIA_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_RELACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // This non-unique index is on ID_AUDITORIA, the column the foreign key below uses, so
            // many detail rows can share one parent value.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUDITORIA" } });
            this.Indexes.Add(new ModelIndex("PK_AUDITORIA_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUDITORIA_DETALLE" } });
            this.ForeignKeys.Add(new ModelForeignKey("AUDITORIA_AUDITORIA_DETALLE") { ReferencedTableName = "AUDITORIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDITORIA", ReferencedColumnName = "ID_AUDITORIA" } } });
        }
    }
}
