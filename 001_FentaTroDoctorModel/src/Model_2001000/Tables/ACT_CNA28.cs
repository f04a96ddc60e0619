/*
 * Describes table ACT_CNA28, which has the same COD_COSTO, PORC_COSTO and FILLER columns as
 * ACT_CNA27 but is keyed by a required COD_MODELO and RENGLON instead of COD_REGLA. A single
 * unique index covers all three key columns.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA28 : ModelTable
	{
		public ACT_CNA28() : base("ACT_CNA28")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("COD_COSTO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("COD_MODELO")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_ACT_CNA28")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("PORC_COSTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			// RENGLON is required here, unlike in ACT_CNA24, where RENGLON is nullable.
			this.Columns.Add(new ModelColumn("RENGLON")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			});
			// The uniqueness covers all three columns, so COD_MODELO with RENGLON 1 can list
			// several COD_COSTO values, but no COD_COSTO can appear twice on that same line.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_MODELO",
					"RENGLON",
					"COD_COSTO",
				},
			});
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA28")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_ACT_CNA28",
				},
			});
		}
	}
}
