/*
 * Defines the AUDI_CAMPODETALLE table: six columns, a primary key on ID_AUDI_CAMPODETALLE, and a
 * two-column foreign key to AUDI_REGISTROLOGICODETALLE. That foreign key is backed by an index on
 * the same two columns.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUDI_CAMPODETALLE : ModelTable
    {
        public AUDI_CAMPODETALLE() : base("AUDI_CAMPODETALLE")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("ID_AUDI_CAMPODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NUEVOVALOR and VIEJOVALOR both have MaxLength 40 and are nullable.
            this.Columns.Add(new ModelColumn("NUEVOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("VIEJOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_AUDI_CAMPODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUDI_CAMPODETALLE" } });
            // The index columns appear in the same order as the foreign key columns below:
            // ID_AUDI_REGISTRODETALLE, then REGISTRODETALLE. Both columns are non-nullable.
            this.Indexes.Add(new ModelIndex("RLDCAMPODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" } });
            // Both local columns pair with the columns of the same name in
            // AUDI_REGISTROLOGICODETALLE. AUDI_CAMPOSUBDETALLE follows the same pattern with its
            // SUBDETALLE columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLDCAMPOD_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROLOGICODETALLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE" } } });
        }
    }
}
