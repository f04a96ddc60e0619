/*
 * Gives AUDI_AUDITACONCEPTOPROCESO a single required int column, IDCONCEPTOPROCESO. That column is
 * also the clustered primary key, so each value can appear only once.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class AUDI_AUDITACONCEPTOPROCESO : ModelTable
    {
        public AUDI_AUDITACONCEPTOPROCESO() : base("AUDI_AUDITACONCEPTOPROCESO")
        {
            Columns.Add(new ModelColumn("IDCONCEPTOPROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_AUDI_AUDITACONCEPTOPROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "IDCONCEPTOPROCESO" } });
        }
    }
}
