/*
 * Defines the AUDI_AUDITACONCEPTOPROCESO table, whose single required column, IDCONCEPTOPROCESO,
 * is also its entire primary key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUDI_AUDITACONCEPTOPROCESO : ModelTable
    {
        public AUDI_AUDITACONCEPTOPROCESO() : base("AUDI_AUDITACONCEPTOPROCESO")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("IDCONCEPTOPROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_AUDI_AUDITACONCEPTOPROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "IDCONCEPTOPROCESO" } });
        }
    }
}
