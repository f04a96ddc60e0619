using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA29 : ModelTable
    {
        public IVA29()
        : base("IVA29")
        {
            Columns.Add(new ModelColumn("COD_ACTIVI")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("ID_IVA29")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            // IMPORTE is optional, with type id 106 and MaxLength 13.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true,
            });
			
            // N_INTERNO is required and matches the type id 62 and MaxLength 8 of the unique
            // N_INTERNO in IVA16.
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = false,
            });
			
            // One N_INTERNO can have several rows, but each must have a different COD_ACTIVI.
            // COD_ACTIVI itself is nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"N_INTERNO","COD_ACTIVI"
                }
            });
			
            Indexes.Add(new ModelIndex("PK_IVA29")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
					"ID_IVA29"
                }
            });
			
        }
    }
}
