using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA30 : ModelTable
    {
        public IVA30()
        : base("IVA30")
        {
            // ANIO and COD_PROVIN are required, while COD_ACTIVI, the last key column, is
            // nullable.
            Columns.Add(new ModelColumn("ANIO")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = false,
            });
			
            Columns.Add(new ModelColumn("COD_ACTIVI")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("COD_PROVIN")
            {
                SystemTypeId = 167, 
                MaxLength = 2, 
                IsNullable = false,
            });
			
            // DIFERENCIA is optional, with type id 106 and MaxLength 13.
            Columns.Add(new ModelColumn("DIFERENCIA")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("ID_IVA30")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            // Only the whole triple must be unique: (A, "P", 1) and (A, "P", 2) may coexist, but a
            // repeated (A, "P", 1) may not. Because the key leads with ANIO, searches by ANIO, or
            // by ANIO with COD_PROVIN, can use it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"ANIO","COD_PROVIN","COD_ACTIVI"
                }
            });
			
            Indexes.Add(new ModelIndex("PK_IVA30")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
					"ID_IVA30"
                }
            });
			
        }
    }
}
