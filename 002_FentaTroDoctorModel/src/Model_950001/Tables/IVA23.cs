using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA23 : ModelTable
    {
        public IVA23()
        : base("IVA23")
        {
            Columns.Add(new ModelColumn("DESC_COMP")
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
			
            Columns.Add(new ModelColumn("ID_IVA23")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            // T_COMP is not nullable here, unlike T_COMP in IVA13 and IVA21, which share its type
            // id and MaxLength 3.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = false,
            });
			
            // TIPO_IB holds an optional value of MaxLength 1.
            Columns.Add(new ModelColumn("TIPO_IB")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true,
            });
			
            // With IX_0 on T_COMP alone, the table keeps at most one DESC_COMP and one TIPO_IB per
            // T_COMP value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"T_COMP"
                }
            });
			
            Indexes.Add(new ModelIndex("PK_IVA23")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
					"ID_IVA23"
                }
            });
			
        }
    }
}
