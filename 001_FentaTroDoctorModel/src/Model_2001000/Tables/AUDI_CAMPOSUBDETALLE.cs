/*
 * Defines the AUDI_CAMPOSUBDETALLE table with the same shape as AUDI_CAMPODETALLE: six columns, a
 * primary key on ID_AUDI_CAMPOSUBDETALLE and a composite foreign key to
 * AUDI_REGISTROLOGICOSUBDETALLE. That foreign key is backed by an index on the same two columns.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUDI_CAMPOSUBDETALLE : ModelTable
    {
        public AUDI_CAMPOSUBDETALLE() : base("AUDI_CAMPOSUBDETALLE")
        {
            // CopiarEmpresaBorrar is true, as in the detail and master field tables.
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("ID_AUDI_CAMPOSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUEVOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("VIEJOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_AUDI_CAMPOSUBDETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUDI_CAMPOSUBDETALLE" } });
            // The index uses the same two columns, in the same order, as the foreign key below:
            // ID_AUDI_REGISTROSUBDETALLE, then REGISTROSUBDETALLE.
            this.Indexes.Add(new ModelIndex("RLSD_CSD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE" } });
            // Both local columns pair with the columns of the same name in
            // AUDI_REGISTROLOGICOSUBDETALLE. Each name must stay identical in this list, in the
            // index above and in the Columns list.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLSD_CSD_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROLOGICOSUBDETALLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "REGISTROSUBDETALLE", ReferencedColumnName = "REGISTROSUBDETALLE" } } });
        }
    }
}
