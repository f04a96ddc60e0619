using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA19 : ModelTable
    {
        public IVA19()
        : base("IVA19")
        {
            Columns.Add(new ModelColumn("COD_ALICUO")
            {
                SystemTypeId = 167, 
                MaxLength = 2, 
                IsNullable = false,
            });
			
            Columns.Add(new ModelColumn("DESC_ALICU")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            // DESDE_FECH uses type id 61 with MaxLength 8, the same shape as the FE_CIER_ columns
            // in IVA15.
            Columns.Add(new ModelColumn("DESDE_FECH")
            {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = false,
            });
			
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("ID_IVA19")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            // PORC_ALICU is nullable and shares type id 106 and MaxLength 13 with IMPORTE in
            // IVA21.
            Columns.Add(new ModelColumn("PORC_ALICU")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true,
            });
			
            // IX_0 leads with DESDE_FECH, so it serves searches on that column alone. IX_1 below
            // leads with COD_ALICUO, so it serves searches on COD_ALICUO alone. Both reject a
            // repeated (COD_ALICUO, DESDE_FECH) pair.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"DESDE_FECH","COD_ALICUO"
                }
            });
			
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"COD_ALICUO","DESDE_FECH"
                }
            });
			
            Indexes.Add(new ModelIndex("PK_IVA19")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
					"ID_IVA19"
                }
            });
			
        }
    }
}
