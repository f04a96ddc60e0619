using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA27 : ModelTable
    {
        public IVA27()
        : base("IVA27")
        {
            // ANIO and MES here are type id 167 (MaxLength 4 and 2), not the type id 52 used for
            // the same names in IVA24 and IVA30.
            Columns.Add(new ModelColumn("ANIO")
            {
                SystemTypeId = 167, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            // CODIGO is required and has MaxLength 6, matching the unique CODIGO of IVA28.
            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167, 
                MaxLength = 6, 
                IsNullable = false,
            });
			
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("ID_IVA27")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true,
            });
			
            // MES is nullable although it is the last column of the unique key IX_0.
            Columns.Add(new ModelColumn("MES")
            {
                SystemTypeId = 167, 
                MaxLength = 2, 
                IsNullable = true,
            });
			
            // The table allows one row per combination of CODIGO, ANIO and MES. Because the key
            // leads with CODIGO, searches by CODIGO, or by CODIGO and ANIO, can use the index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"CODIGO","ANIO","MES"
                }
            });
			
            Indexes.Add(new ModelIndex("PK_IVA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
					"ID_IVA27"
                }
            });
			
        }
    }
}
