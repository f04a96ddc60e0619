/*
 * Describes the AUDI_AUDITACONCEPTOPROCESO table as a single required column, IDCONCEPTOPROCESO,
 * that is also its primary key. Each value can therefore appear at most once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUDI_AUDITACONCEPTOPROCESO : ModelTable
    {
        public AUDI_AUDITACONCEPTOPROCESO()
            : base("AUDI_AUDITACONCEPTOPROCESO")
        {
            Columns.Add(new ModelColumn("IDCONCEPTOPROCESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_AUDI_AUDITACONCEPTOPROCESO"){Columns = new List<string>{"IDCONCEPTOPROCESO"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
        }
    }
}
