/*
 * Defines the AUDI_CAMPOMAESTRO table. It has the same value columns as AUDI_CAMPODETALLE but a
 * single-column link. Rows refer to AUDI_REGISTROMAESTRO through ID_AUDI_REGISTROMAESTRO, which is
 * both indexed and declared as a foreign key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUDI_CAMPOMAESTRO : ModelTable
    {
        public AUDI_CAMPOMAESTRO() : base("AUDI_CAMPOMAESTRO")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("ID_AUDI_CAMPOMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDCAMPOAUDITABLE is nullable, and NUEVOVALOR and VIEJOVALOR keep the MaxLength of 40
            // used in the detail and subdetail field tables.
            this.Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUEVOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("VIEJOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_AUDI_CAMPOMAESTRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUDI_CAMPOMAESTRO" } });
            this.Indexes.Add(new ModelIndex("REGISTROMAESTROCAMPOMAESTRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUDI_REGISTROMAESTRO" } });
            // Only one column takes part in this reference, unlike the two-column references in
            // AUDI_CAMPODETALLE and AUDI_CAMPOSUBDETALLE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_REGISTROM_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROMAESTRO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTROMAESTRO", ReferencedColumnName = "ID_AUDI_REGISTROMAESTRO" } } });
        }
    }
}
