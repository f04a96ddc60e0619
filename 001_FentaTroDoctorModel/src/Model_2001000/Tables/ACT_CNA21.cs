/*
 * Describes table ACT_CNA21 as a ModelTable, with five columns and three unique indexes. The
 * constructor fills Columns and Indexes in place, so a new instance already holds the whole table
 * layout. Each row carries its own ID_ACT_CNA21 primary key, and NUMERO is a second unique key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA21 : ModelTable
	{
		public ACT_CNA21() : base("ACT_CNA21")
		{
			// CopiarEmpresaBorrar is true here and in ACT_CNA22, ACT_CNA29 and ACT_CNA30; the
			// other tables in these files set it to false.
			this.CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("CONCEPTO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_ACT_CNA21")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("NUMERO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"NUMERO",
				},
			});
			// IX_0 already makes NUMERO unique by itself, so every FECHA and NUMERO pair is unique
			// too. This index adds an order that starts with FECHA.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"FECHA",
					"NUMERO",
				},
			});
			// IndexType 1 is used only on the primary key entries in these files, and every other
			// index uses 2.
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA21")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_ACT_CNA21",
				},
			});
		}
	}
}
