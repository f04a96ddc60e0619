/*
 * Describes the GVA44 table as six columns, a three-column index, a TIPO-only index and the
 * ID_GVA44 primary key. Only the primary key is unique, so several rows may share the same
 * TALONARIO, TIPO and HABITUAL values.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class GVA44 : ModelTable
	{
		public GVA44() : base("GVA44")
		{
			Columns.Add
			(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("HABITUAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("ID_GVA44")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add
			(new ModelColumn("NOMB_TYP")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			// This TALONARIO has the same type code and length as the unique, non-null TALONARIO
			// in GVA43. Here it is nullable, and no foreign key ties it to GVA43.
			Columns.Add
			(new ModelColumn("TALONARIO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Indexes.Add
			(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"TALONARIO",
					"TIPO",
					"HABITUAL"
				}
			});
			// IX_1 keys TIPO on its own, whereas in IX_0 TIPO comes second, after TALONARIO.
			Indexes.Add
			(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"TIPO"
				}
			});
			Indexes.Add
			(new ModelIndex("PK_GVA44")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_GVA44"
				}
			});
		}
	}
}
