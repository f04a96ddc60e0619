using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA20 : ModelTable
    {
        public IVA20()
        : base("IVA20")
        {
            // ALICUOTA is optional and uses type id 106 with MaxLength 13.
            Columns.Add(new ModelColumn("ALICUOTA")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("COD_ACTIVI")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true,
            });
			
            // COD_PROVIN is required while COD_ACTIVI above is nullable, and both are in IX_0.
            Columns.Add(new ModelColumn("COD_PROVIN")
            {
                SystemTypeId = 167, 
                MaxLength = 2, 
                IsNullable = false,
            });
			
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("ID_IVA20")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            // Uniqueness is on the pair: for COD_PROVIN "P" the table holds at most one row per
            // COD_ACTIVI value. Searches that give only COD_PROVIN can use the leading column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"COD_PROVIN","COD_ACTIVI"
                }
            });
			
            Indexes.Add(new ModelIndex("PK_IVA20")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
					"ID_IVA20"
                }
            });
			
        }
    }
}
