/*
 * Declares the CPA138 table with four columns, a unique index on CONTRASENI, a non-unique index on
 * USUARIO and a primary key on ID_CPA138.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CPA138 : ModelTable
	{
		public CPA138() : base("CPA138")
		{
			Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 96, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA138") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// Because IX_0 is unique, two rows cannot share a CONTRASENI value. USUARIO may
			// repeat, since IX_1 is not unique.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"CONTRASENI"
				},
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"USUARIO"
				},
			});
			Indexes.Add(new ModelIndex("PK_CPA138")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_CPA138"
				},
			});
		}
	}
}
