using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA24 : ModelTable
    {
        public IVA24()
        : base("IVA24")
        {
            // ANIO and MES are required and use type id 52 with MaxLength 2. IVA27 declares
            // columns with the same names as type id 167, so these values do not share a type
            // between the two tables.
            Columns.Add(new ModelColumn("ANIO")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = false,
            });
			
            Columns.Add(new ModelColumn("COD_PROVIN")
            {
                SystemTypeId = 167, 
                MaxLength = 2, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("ID_IVA24")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            // IMP_PAGADO is optional, with type id 106 and MaxLength 13.
            Columns.Add(new ModelColumn("IMP_PAGADO")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("MES")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = false,
            });
			
            // Only the full triple must be unique. Rows (A, M, "P1") and (A, M, "P2") can coexist,
            // but a second (A, M, "P1") cannot. COD_PROVIN is the only nullable member of the key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"ANIO","MES","COD_PROVIN"
                }
            });
			
            Indexes.Add(new ModelIndex("PK_IVA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
					"ID_IVA24"
                }
            });
			
        }
    }
}
