/*
 * Defines the IVA20 table model, with five columns and two unique indexes added to the inherited
 * collections after the base constructor receives the name. The secondary index lets each
 * (COD_PROVIN, COD_ACTIVI) pair occur in at most one row; COD_PROVIN is required and COD_ACTIVI is
 * nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA20 : ModelTable
    {
        public IVA20() : base("IVA20")
        {
            // ALICUOTA uses type id 106 with length 13, like PORC_ALICU in IVA19.
            Columns.Add(new ModelColumn("ALICUOTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_ACTIVI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_PROVIN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_IVA20")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // For example, ("01", 3) and ("01", 4) may coexist, but a second ("01", 3) is
            // excluded. In IVA22, COD_ACTIVI is unique on its own.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PROVIN",
                    "COD_ACTIVI"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA20")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA20"
                }
            });
        }
    }
}
