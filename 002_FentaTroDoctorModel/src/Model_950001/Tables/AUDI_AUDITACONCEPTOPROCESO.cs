/*
 * Models table AUDI_AUDITACONCEPTOPROCESO, whose one non-nullable column IDCONCEPTOPROCESO is its
 * whole primary key, so each value appears at most once.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUDI_AUDITACONCEPTOPROCESO : ModelTable
    {
        public AUDI_AUDITACONCEPTOPROCESO() : base("AUDI_AUDITACONCEPTOPROCESO")
        {
            Columns.Add(new ModelColumn("IDCONCEPTOPROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_AUDI_AUDITACONCEPTOPROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "IDCONCEPTOPROCESO" } });
        }
    }
}
