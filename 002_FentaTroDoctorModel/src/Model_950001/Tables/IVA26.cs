using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA26 : ModelTable
    {
        public IVA26()
        : base("IVA26")
        {
            // ANIO_COEF is nullable even though it is part of the unique key IX_0, while
            // COD_PROVIN below is required.
            Columns.Add(new ModelColumn("ANIO_COEF")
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
			
            // COEF_UNI is optional, with type id 106 and MaxLength 13.
            Columns.Add(new ModelColumn("COEF_UNI")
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
			
            Columns.Add(new ModelColumn("ID_IVA26")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            // The key leads with COD_PROVIN. For one COD_PROVIN the table holds at most one row
            // per ANIO_COEF value, and a search by COD_PROVIN alone can use the index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"COD_PROVIN","ANIO_COEF"
                }
            });
			
            Indexes.Add(new ModelIndex("PK_IVA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
					"ID_IVA26"
                }
            });
			
        }
    }
}
