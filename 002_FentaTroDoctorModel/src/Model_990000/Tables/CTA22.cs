/*
 * Builds the CTA22 table description: after passing "CTA22" to the base, the constructor adds
 * eight columns, a unique five-column index and a single-column primary key, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class CTA22 : ModelTable
	{
		public CTA22() : base("CTA22")
		{
			Columns.Add(new ModelColumn("CLASIF_SIA")
			{
				SystemTypeId = 167,  
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,  
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA22")
			{
				SystemTypeId = 56,  
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP_INT")
			{
				SystemTypeId = 62,  
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52,  
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PORC_ALICU")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			// T_COMP_INT has length 20, much wider than the length 3 used by the T_COMP columns in
			// the other tables, and it is non-nullable.
			Columns.Add(new ModelColumn("T_COMP_INT")
			{
				SystemTypeId = 167,  
				MaxLength = 20,
				IsNullable = false
			});
			// The unique IX_0 key combines four non-nullable columns with PORC_ALICU, the only
			// nullable column among the five.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new	System.Collections.Generic.List<string>()
				{
					"NRO_SUCURS",
					"T_COMP_INT",
					"N_COMP_INT",
					"CLASIF_SIA",
					"PORC_ALICU"
				}
			});
			Indexes.Add(new ModelIndex("PK_CTA22")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new	System.Collections.Generic.List<string>()
				{
					"ID_CTA22"
				}
			});
		}
	}
}
