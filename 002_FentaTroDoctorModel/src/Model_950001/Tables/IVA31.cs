using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA31 : ModelTable
    {
        public IVA31()
        : base("IVA31")
        {
            // CONCEPTO_V is required, has MaxLength 4, and is unique through IX_0.
            Columns.Add(new ModelColumn("CONCEPTO_V")
            {
                SystemTypeId = 167, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("ID_IVA31")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            // N_T is optional, has MaxLength 2, and is indexed by IX_1 without uniqueness, so many
            // CONCEPTO_V values may share one N_T.
            Columns.Add(new ModelColumn("N_T")
            {
                SystemTypeId = 167, 
                MaxLength = 2, 
                IsNullable = true,
            });
			
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"CONCEPTO_V"
                }
            });
			
            // IX_1 serves lookups by N_T, which the CONCEPTO_V key cannot.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"N_T"
                }
            });
			
            Indexes.Add(new ModelIndex("PK_IVA31")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
					"ID_IVA31"
                }
            });
			
        }
    }
}
