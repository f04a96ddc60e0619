/*
 * Describes the IVA_COMPORTAMIENTO table as literal metadata: a three-column lookup with a
 * surrogate ID, a required code and a required description. It declares no foreign keys.
 */
using FentaTro.Doctor.Model.Model_1701000;
using FentaTro.Doctor.Model.Model_1701000.Tables;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{

    public class IVA_COMPORTAMIENTO : ModelTable
    {
        public IVA_COMPORTAMIENTO() : base("IVA_COMPORTAMIENTO")
        {
            this.Columns.Add(new ModelColumn("COD_IVA_COMPORTAMIENTO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_IVA_COMPORTAMIENTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // COD_IVA_COMPORTAMIENTO must be unique, so each code maps to exactly one row apart
            // from its ID.
            this.Indexes.Add(new ModelIndex("IVA_COMPORTAMIENTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_IVA_COMPORTAMIENTO"}});
            this.Indexes.Add(new ModelIndex("PK_IVA_COMPORTAMIENTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_IVA_COMPORTAMIENTO"}});
        }
    }
}
