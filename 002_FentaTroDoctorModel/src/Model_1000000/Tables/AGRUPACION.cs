/*
 * Declares the AGRUPACION table: six columns, a unique index on the code, a primary key on
 * ID_AGRUPACION, and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class AGRUPACION : ModelTable
	{
		public AGRUPACION() : base("AGRUPACION")
		{
			// AGRUPACION_UNICA and OBLIGATORIA are non-nullable columns of MaxLength 1 with
			// SystemTypeId 175, so every row must set both.
			Columns.Add(new ModelColumn("AGRUPACION_UNICA"){
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_AGRUPACION"){
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_AGRUPACION"){
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_AGRUPACION"){
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBLIGATORIA"){
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES"){
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			// COD_AGRUPACION is both required and unique, so two rows cannot share a code.
			Indexes.Add(new ModelIndex("AGRUPACION_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "COD_AGRUPACION" }
			});
			Indexes.Add(new ModelIndex("PK_AGRUPACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() { "ID_AGRUPACION" }
			});
		}
	}
}
