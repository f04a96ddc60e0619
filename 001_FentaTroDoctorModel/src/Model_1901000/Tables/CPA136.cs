/*
 * Declares the CPA136 table for the model: five columns, two secondary indexes and a primary key,
 * all added to the inherited collections in the constructor. The constructor takes no input and
 * builds the same definition every time.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CPA136 : ModelTable
	{
		public CPA136() : base("CPA136")
		{
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA136") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// IX_0 and IX_1 cover the same two columns in opposite order. Only IX_0 is unique, so
			// a given COD_PERFIL and TALONARIO pair may occur on at most one row.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_PERFIL",
					"TALONARIO"
				},
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"TALONARIO",
					"COD_PERFIL"
				},
			});
			Indexes.Add(new ModelIndex("PK_CPA136")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_CPA136"
				},
			});
		}
	}
}
