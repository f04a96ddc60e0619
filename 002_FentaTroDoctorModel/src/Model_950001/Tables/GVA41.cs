/*
 * Describes the GVA41 table as plain data: the constructor hands the table name to the base
 * constructor, then fills Columns with eleven column descriptions and Indexes with four index
 * descriptions. Each column carries a type code, a maximum length and a nullability flag, and each
 * index lists its columns in key order. Rows are identified by the ID_GVA41 primary key, and
 * COD_ALICUO separately carries its own unique index.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class GVA41 : ModelTable
	{
		public GVA41() : base("GVA41")
		{
			// COD_ALICUO and ID_GVA41 are the only columns declared non-nullable here, and each is
			// the sole key of a unique index below.
			Columns.Add
			(new ModelColumn("COD_ALICUO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add
			(new ModelColumn("COD_REGIM")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("COD_SII")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("GRUPO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("GRUPO_AGIP")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("ID_GVA41")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add
			(new ModelColumn("IMPORTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("PORCENTAJE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("PROVINCIA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Indexes.Add
			(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_ALICUO"
				}
			});
			Indexes.Add
			(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"DESCRIPCIO"
				}
			});
			// Key order is COD_SII then COD_ALICUO. Because COD_ALICUO is already unique on its
			// own through IX_0, any pair in this index is unique as well, even though the index is
			// not declared unique.
			Indexes.Add
			(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_SII",
					"COD_ALICUO"
				}
			});
			// In every table in this folder the primary key is the only index with IndexType 1,
			// while every other index uses 2.
			Indexes.Add
			(new ModelIndex("PK_GVA41")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_GVA41"
				}
			});
		}
	}
}
