using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA22 : ModelTable
    {
        public IVA22()
        : base("IVA22")
        {
            // COD_ACTIVI has type id 52 with MaxLength 2. The COD_ACTIVI columns of IVA15, IVA20,
            // IVA29 and IVA30 have the same type and width but are nullable there.
            Columns.Add(new ModelColumn("COD_ACTIVI")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = false,
            });
			
            Columns.Add(new ModelColumn("DESC_ACTIV")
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
			
            Columns.Add(new ModelColumn("ID_IVA22")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            // TIPO_CALC is optional with MaxLength 1.
            Columns.Add(new ModelColumn("TIPO_CALC")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true,
            });
			
            // IX_0 allows each COD_ACTIVI value only once, so a second row with the same value is
            // rejected whatever its DESC_ACTIV.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"COD_ACTIVI"
                }
            });
			
            Indexes.Add(new ModelIndex("PK_IVA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
					"ID_IVA22"
                }
            });
			
        }
    }
}
