/*
 * Describes table ACT_CNA24, whose rows pair a required COD_MODELO with a RENGLON and carry
 * COD_CTA, DEBE_HABER and LEYENDA values. Besides the primary key, only IX_0 is defined.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA24 : ModelTable
	{
		public ACT_CNA24() : base("ACT_CNA24")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("COD_MODELO")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("DEBE_HABER")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_ACT_CNA24")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("LEYENDA")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("RENGLON")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			// COD_MODELO and RENGLON are unique together, so one COD_MODELO can have many rows as
			// long as their RENGLON values differ, for example RENGLON 1 and RENGLON 2. RENGLON is
			// nullable even though it is part of this key.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_MODELO",
					"RENGLON",
				},
			});
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA24")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_ACT_CNA24",
				},
			});
		}
	}
}
