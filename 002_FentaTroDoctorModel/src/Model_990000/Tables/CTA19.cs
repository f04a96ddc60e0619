/*
 * Builds the CTA19 table description: the constructor passes "CTA19" to the ModelTable base, then
 * adds 17 column entries and three indexes, and declares no foreign keys. Index entries point at
 * columns by name only.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class CTA19 : ModelTable
	{
		public CTA19() : base("CTA19")
		{
			Columns.Add(new ModelColumn("BARRA_COMP")
			{
				SystemTypeId = 52,  
				MaxLength = 2,
				IsNullable = true
			});
			// DE_FEC and HA_FEC form a nullable pair of SystemTypeId 61 columns. FECHA, of the
			// same id, is non-nullable and leads IX_1.
			Columns.Add(new ModelColumn("DE_FEC")
			{
				SystemTypeId = 61,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,  
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,  
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HA_FEC")
			{
				SystemTypeId = 61,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA")
			{
				SystemTypeId = 167,  
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA19")
			{
				SystemTypeId = 56,  
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMP_TOTAL")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,  
				MaxLength = 13,
				IsNullable = true
			});
			// NRO_CUPON and NRO_INTERN share SystemTypeId 62 and length 8, but only NRO_INTERN is
			// non-nullable and indexed.
			Columns.Add(new ModelColumn("NRO_CUPON")
			{
				SystemTypeId = 62,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_INTERN")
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
			Columns.Add(new ModelColumn("REPROCESO")
			{
				SystemTypeId = 167,  
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,  
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,  
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_COMP")
			{
				SystemTypeId = 62,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,  
				MaxLength = 30,
				IsNullable = true
			});
			// IX_0 makes NRO_INTERN unique on its own. Because FECHA, NRO_SUCURS and NRO_INTERN
			// are all non-nullable, no two rows can share an IX_1 key either, even though IX_1 is
			// declared non-unique.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new	System.Collections.Generic.List<string>()
				{
					"NRO_INTERN"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new	System.Collections.Generic.List<string>()
				{
					"FECHA",
					"NRO_SUCURS",
					"NRO_INTERN"
				}
			});
			// The primary key is ID_CTA19 alone with IndexType 1, while both other indexes use 2.
			Indexes.Add(new ModelIndex("PK_CTA19")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new	System.Collections.Generic.List<string>()
				{
					"ID_CTA19"
				}
			});
		}
	}
}
