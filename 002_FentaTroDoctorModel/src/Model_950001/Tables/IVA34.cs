using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA34 : ModelTable
    {
        public IVA34()
        : base("IVA34")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("ID_IVA34")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            // PROV_IVA and PROV_VTA have MaxLength 2, the same as COD_PROVIN in the other tables.
            // PROV_IVA is optional.
            Columns.Add(new ModelColumn("PROV_IVA")
            {
                SystemTypeId = 167, 
                MaxLength = 2, 
                IsNullable = true,
            });
			
            // PROV_VTA is required and unique, so each PROV_VTA value maps to at most one row and
            // therefore one PROV_IVA.
            Columns.Add(new ModelColumn("PROV_VTA")
            {
                SystemTypeId = 167, 
                MaxLength = 2, 
                IsNullable = false,
            });
			
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"PROV_VTA"
                }
            });
			
            // PROV_IVA is not unique, so several PROV_VTA rows may share the same PROV_IVA. IX_1
            // serves lookups in that direction.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"PROV_IVA"
                }
            });
			
            Indexes.Add(new ModelIndex("PK_IVA34")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
					"ID_IVA34"
                }
            });
			
        }
    }
}
