/*
 * Describes the AUDI_AUDITACONCEPTOPROCESO table as one required column, IDCONCEPTOPROCESO, which
 * is also its whole primary key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Defines the <see cref="AUDI_AUDITACONCEPTOPROCESO" />
    /// </summary>
    public class AUDI_AUDITACONCEPTOPROCESO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AUDI_AUDITACONCEPTOPROCESO"/> class.
        /// </summary>
        public AUDI_AUDITACONCEPTOPROCESO() : base("AUDI_AUDITACONCEPTOPROCESO")
        {
            // IDCONCEPTOPROCESO is the only column, so a row holds nothing beyond its key.
            base.Columns.Add(new ModelColumn("IDCONCEPTOPROCESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // PK_AUDI_AUDITACONCEPTOPROCESO makes each IDCONCEPTOPROCESO value unique in this
            // table. There are no foreign keys.
            base.Indexes.Add(new ModelIndex("PK_AUDI_AUDITACONCEPTOPROCESO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "IDCONCEPTOPROCESO",
                }
            });

        }
    }
}
