/*
 * Describes table ACT_CNA29, whose rows pair a required N_ASIENTO and RENGLON with an optional
 * COD_COSTO and carry IMPORTE and UNIDADES values. CopiarEmpresaBorrar is set to true, and the
 * constructor builds all columns and the two indexes.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA29 : ModelTable
	{
		public ACT_CNA29() : base("ACT_CNA29")
		{
			this.CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("COD_COSTO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_ACT_CNA29")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("IMPORTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			// N_ASIENTO and RENGLON are both required, while COD_COSTO, the third column of IX_0,
			// is nullable.
			this.Columns.Add(new ModelColumn("N_ASIENTO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("RENGLON")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("UNIDADES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			// The triple is unique, so N_ASIENTO 10 with RENGLON 1 can hold several COD_COSTO
			// rows, each with a different COD_COSTO.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"N_ASIENTO",
					"RENGLON",
					"COD_COSTO",
				},
			});
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA29")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_ACT_CNA29",
				},
			});
		}
	}
}
