/*
 * Describes table ACT_CNA27, whose rows pair a required COD_REGLA with an optional COD_COSTO and a
 * PORC_COSTO value. The only constraint besides the primary key is a unique IX_0 on that pair.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA27 : ModelTable
	{
		public ACT_CNA27() : base("ACT_CNA27")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("COD_COSTO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("COD_REGLA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_ACT_CNA27")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// PORC_COSTO uses type id 106 with MaxLength 13, the same pair as MONTO_EXTR, IMPORTE
			// and UNIDADES elsewhere in these files.
			this.Columns.Add(new ModelColumn("PORC_COSTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			// The order is COD_REGLA then COD_COSTO, so a given COD_COSTO can appear at most once
			// under each COD_REGLA.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_REGLA",
					"COD_COSTO",
				},
			});
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA27")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_ACT_CNA27",
				},
			});
		}
	}
}
