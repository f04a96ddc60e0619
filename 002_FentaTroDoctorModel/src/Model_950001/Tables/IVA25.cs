using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA25 : ModelTable
    {
        public IVA25()
        : base("IVA25")
        {
            // CANT_MONE, COTIZ_MONE, COTIZACION, MONTO and UNIDADES share type id 106 with
            // MaxLength 13.
            Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true,
            });
			
            // COD_CTA is the only column of type id 62 in this table, with MaxLength 8.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("CONCEP_ASI")
            {
                SystemTypeId = 167, 
                MaxLength = 30, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("CONCEP_MOV")
            {
                SystemTypeId = 167, 
                MaxLength = 30, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true,
            });
			
            // D_H is a nullable value of MaxLength 1.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("FECHA_AS")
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
			
            Columns.Add(new ModelColumn("ID_IVA25")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            // MON_CTE is the only column of type id 104 in any of these table definitions, with
            // MaxLength 1.
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true,
            });
			
            // NUMERO and RENGLON are optional and share type id 52 with MaxLength 2. RENGLON is in
            // no index.
            Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true,
            });
			
            // IX_0 leads with FECHA_AS and then NUMERO, so it serves filters on FECHA_AS alone or
            // on both. It does not help a filter on NUMERO alone, which IX_1 below covers.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"FECHA_AS","NUMERO"
                }
            });
			
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"NUMERO"
                }
            });
			
            // ID_IVA25 is the only unique key, so it alone tells apart rows that repeat FECHA_AS
            // and NUMERO.
            Indexes.Add(new ModelIndex("PK_IVA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
					"ID_IVA25"
                }
            });
			
        }
    }
}
