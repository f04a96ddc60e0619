/*
 * Describes the AUXILIAR_CUENTA_TIPO_AUXILIAR table to the model. Its rows link an AUXILIAR to an
 * ID_TIPO_AUXILIAR and ID_CUENTA combination, and also to a CUENTA_TIPO_AUXILIAR row through
 * ID_CUENTA_TIPO_AUXILIAR. The primary key is the triple of ID_TIPO_AUXILIAR, ID_CUENTA and
 * ID_AUXILIAR, while the declared foreign keys go only to AUXILIAR and CUENTA_TIPO_AUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUXILIAR_CUENTA_TIPO_AUXILIAR : ModelTable
    {
        public AUXILIAR_CUENTA_TIPO_AUXILIAR() : base("AUXILIAR_CUENTA_TIPO_AUXILIAR")
        {
            // False here, unlike in the AUXILIAR_ASIENTO_* tables in this document.
            this.CopiarEmpresaBorrar = false;
            // Columns.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Indexes.
            this.Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" } });
            // This two-column index covers ID_TIPO_AUXILIAR and ID_CUENTA in the same order as the
            // first two primary key columns.
            this.Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_AUXILIAR", "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("CUENTA_TIPO_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CUENTA_TIPO_AUXILIAR" } });
            // This key is unique over (ID_TIPO_AUXILIAR, ID_CUENTA, ID_AUXILIAR), so one auxiliar
            // appears once per ID_TIPO_AUXILIAR and ID_CUENTA pair. ID_CUENTA_TIPO_AUXILIAR is not
            // part of the key.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_CUENTA_TIPO_AUXILI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_AUXILIAR", "ID_CUENTA", "ID_AUXILIAR" } });
            // ForeignKeys.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR_CUENTA_TIPO_AUXILIAR") { ReferencedTableName = "CUENTA_TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TIPO_AUXILIAR", ReferencedColumnName = "ID_CUENTA_TIPO_AUXILIAR" } } });
        }
    }
}
