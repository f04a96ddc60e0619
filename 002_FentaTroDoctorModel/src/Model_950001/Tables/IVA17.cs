using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA17 : ModelTable
    {
        public IVA17()
        : base("IVA17")
        {
            // COD_IVA17 is required and, through IX_1, unique by itself, so it can serve as a
            // second identifier next to ID_IVA17.
            Columns.Add(new ModelColumn("COD_IVA17")
            {
                SystemTypeId = 167, 
                MaxLength = 10, 
                IsNullable = false,
            });
			
            Columns.Add(new ModelColumn("DESC_MOD")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("ID_IVA17")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            // MOD_ING_CO has MaxLength 5, the same as MOD_ING_CO in IVA32, where it is nullable
            // and not indexed.
            Columns.Add(new ModelColumn("MOD_ING_CO")
            {
                SystemTypeId = 167, 
                MaxLength = 5, 
                IsNullable = false,
            });
			
            // IX_0 and IX_1 are independent single-column keys, so a row must be new in MOD_ING_CO
            // and in COD_IVA17 separately. For example, ("M1", "C1") followed by ("M1", "C2")
            // fails on IX_0.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"MOD_ING_CO"
                }
            });
			
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"COD_IVA17"
                }
            });
			
            Indexes.Add(new ModelIndex("PK_IVA17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
					"ID_IVA17"
                }
            });
			
        }
    }
}
