/*
 * Describes the AUDI_AUDITACONCEPTOPROCESO table. Its one non-nullable column, IDCONCEPTOPROCESO,
 * is also its entire primary key, so each value can appear only once.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    using System.Collections.Generic;

    public class AUDI_AUDITACONCEPTOPROCESO : ModelTable
    {
        public AUDI_AUDITACONCEPTOPROCESO() : base("AUDI_AUDITACONCEPTOPROCESO")
        {
            Columns.Add(new ModelColumn("IDCONCEPTOPROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_AUDI_AUDITACONCEPTOPROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "IDCONCEPTOPROCESO", } });
        }
    }
}
