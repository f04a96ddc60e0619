/*
 * Describes the GVA49 table as four columns, a unique index over COD_MODELO then COD_CLIENT, and
 * the ID_GVA49 primary key. Each COD_MODELO and COD_CLIENT pairing may therefore be stored only
 * once.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class GVA49 : ModelTable
	{
		public GVA49() : base("GVA49")
		{
			Columns.Add
			(new ModelColumn("COD_CLIENT")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			// COD_MODELO is non-nullable and matches the type and length of GVA48's unique
			// COD_MODELO, but no foreign key is declared to GVA48.
			Columns.Add
			(new ModelColumn("COD_MODELO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			Columns.Add
			(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("ID_GVA49")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add
			(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_MODELO",
					"COD_CLIENT"
				}
			});
			Indexes.Add
			(new ModelIndex("PK_GVA49")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_GVA49"
				}
			});
		}
	}
}
