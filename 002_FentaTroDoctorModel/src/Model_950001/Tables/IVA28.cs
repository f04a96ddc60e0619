using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA28 : ModelTable
    {
        public IVA28()
        : base("IVA28")
        {
            // CODIGO is required and unique through IX_0, with the same MaxLength 6 as CODIGO in
            // IVA27.
            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167, 
                MaxLength = 6, 
                IsNullable = false,
            });
			
            // DESCRIPCIO is optional and indexed by IX_1 without uniqueness, so two codes may
            // carry the same DESCRIPCIO.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167, 
                MaxLength = 30, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("ID_IVA28")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"CODIGO"
                }
            });
			
            // IX_1 serves lookups or ordering by DESCRIPCIO and places no limit on duplicates.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"DESCRIPCIO"
                }
            });
			
            Indexes.Add(new ModelIndex("PK_IVA28")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
					"ID_IVA28"
                }
            });
			
        }
    }
}
