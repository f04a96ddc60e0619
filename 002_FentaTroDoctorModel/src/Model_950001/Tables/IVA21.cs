using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA21 : ModelTable
    {
        public IVA21()
        : base("IVA21")
        {
            Columns.Add(new ModelColumn("CLI_PRO")
            {
                SystemTypeId = 167, 
                MaxLength = 6, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("COD_PROVIN")
            {
                SystemTypeId = 167, 
                MaxLength = 2, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("DESC_COMP")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            // FECHA_IMP is type id 61 with MaxLength 8 and is nullable, so rows without it still
            // fit both secondary indexes.
            Columns.Add(new ModelColumn("FECHA_IMP")
            {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("ID_IVA21")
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
			
            // LETRA_COMP, SISTEMA_OR and T_COMP have MaxLength 1, 1 and 3. T_COMP matches the
            // 3-wide T_COMP columns of IVA13 and IVA23.
            Columns.Add(new ModelColumn("LETRA_COMP")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("N_COMP_IMP")
            {
                SystemTypeId = 167, 
                MaxLength = 12, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("SISTEMA_OR")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = true,
            });
			
            // IX_0 leads with T_COMP, so it helps filters on T_COMP, or on T_COMP plus COD_PROVIN.
            // IX_1 below leads with FECHA_IMP, for filters that start from that column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"T_COMP","COD_PROVIN","FECHA_IMP"
                }
            });
			
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"FECHA_IMP","COD_PROVIN","T_COMP"
                }
            });
			
            // The primary key is the only uniqueness rule in this table.
            Indexes.Add(new ModelIndex("PK_IVA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
					"ID_IVA21"
                }
            });
			
        }
    }
}
