/*
 * Describes the single-column AUDI_AUDITACONCEPTOPROCESO table, whose int IDCONCEPTOPROCESO is
 * also its clustered primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class AUDI_AUDITACONCEPTOPROCESO : ModelTable
    {
        public AUDI_AUDITACONCEPTOPROCESO()
            : base("AUDI_AUDITACONCEPTOPROCESO")
        {
            Columns.Add(new ModelColumn("IDCONCEPTOPROCESO") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_AUDI_AUDITACONCEPTOPROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "IDCONCEPTOPROCESO" } });
	    }
    }
}
