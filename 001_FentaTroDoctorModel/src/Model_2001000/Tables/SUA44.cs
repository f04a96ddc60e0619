/*
 * Declares the SUA44 table. The constructor names it through the ModelTable base, sets
 * CopiarEmpresaBorrar, and adds thirteen columns and then three indexes. Besides the ID_SUA44
 * primary key, NUM_EXPLOT is declared unique, so each row is identified by either column.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SUA44 : ModelTable
	{
		public SUA44() : base("SUA44")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DEPARTAMEN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_EXPLO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// NUM_EXPLOT is non-nullable and is the sole column of the unique IX_0 below, so every
			// row must carry a value, and no two rows may share one.
			Columns.Add(new ModelColumn("NUM_EXPLOT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// A column of the same name in SUA41 uses type id 62 and MaxLength 8. Here TELEFONO is
			// type id 167 with MaxLength 13.
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// Because IX_0 is unique, two rows with the same NUM_EXPLOT conflict even when their
			// ID_SUA44 values differ.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "NUM_EXPLOT" }
			});
			// IX_1 is not unique, so several rows may share a DESC_EXPLO value, and the column
			// also allows null.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "DESC_EXPLO" }
			});
			// The primary key covers only ID_SUA44. It is the one index here with IndexType 1,
			// while IX_0 and IX_1 use 2.
			Indexes.Add(new ModelIndex("PK_SUA44")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_SUA44" }
			});
		}
	}
}
