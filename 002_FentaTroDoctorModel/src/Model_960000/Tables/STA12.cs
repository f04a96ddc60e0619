/*
 * Declares table STA12, which is keyed by ID_STA12 and made unique on COD_ARTICU. Each row carries
 * a supplier code, a FECHA_ULC date, two MON_CTE flags and five price columns.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class STA12 : ModelTable
    {
		public STA12() : base("STA12")
		{
			// COD_ARTICU is non-nullable, and IX_0 below makes it unique, so this table holds at
			// most one row per COD_ARTICU value.
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = false}); 
			Columns.Add(new ModelColumn("COD_PROV_U"){SystemTypeId = 167,MaxLength = 6,IsNullable = true}); 
			// FECHA_ULC uses type id 61 with MaxLength 8, the same definition as FECHA in STA114.
			Columns.Add(new ModelColumn("FECHA_ULC"){SystemTypeId = 61,MaxLength = 8,IsNullable = true}); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true}); 
			Columns.Add(new ModelColumn("ID_STA12"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
			// MON_CTE and MON_CTE_UC both use type id 104 with MaxLength 1, like the other
			// single-value flags in these tables.
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("MON_CTE_UC"){SystemTypeId = 104,MaxLength = 1,IsNullable = true}); 
			// All five PRECIO columns share type id 106 with MaxLength 13, the same as the price
			// and COTA columns elsewhere in this model. Each one may be null.
			Columns.Add(new ModelColumn("PRECIO_REP"){SystemTypeId = 106,MaxLength = 13,IsNullable = true}); 
			Columns.Add(new ModelColumn("PRECIO_S_E"){SystemTypeId = 106,MaxLength = 13,IsNullable = true}); 
			Columns.Add(new ModelColumn("PRECIO_S_L"){SystemTypeId = 106,MaxLength = 13,IsNullable = true}); 
			Columns.Add(new ModelColumn("PRECIO_U_E"){SystemTypeId = 106,MaxLength = 13,IsNullable = true}); 
			Columns.Add(new ModelColumn("PRECIO_U_L"){SystemTypeId = 106,MaxLength = 13,IsNullable = true}); 
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_ARTICU"}});
			Indexes.Add(new ModelIndex("PK_STA12"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_STA12"}});
		}
    }
}
#pragma warning restore 1591
