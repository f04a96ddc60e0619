/*
 * Describes table ACT_CNA30, which has every column of ACT_CNA29 plus a nullable FECHA_AS. It
 * keeps the same unique N_ASIENTO, RENGLON and COD_COSTO key and adds a FECHA_AS-first index.
 * CopiarEmpresaBorrar is true, as in ACT_CNA29.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA30 : ModelTable
	{
		public ACT_CNA30() : base("ACT_CNA30")
		{
			this.CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("COD_COSTO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			// FECHA_AS is nullable and only feeds IX_1, which is not unique.
			this.Columns.Add(new ModelColumn("FECHA_AS")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_ACT_CNA30")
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
			// IX_1 is not unique, so every line of one N_ASIENTO can share the same FECHA_AS and
			// N_ASIENTO pair. It adds an order that leads with FECHA_AS and then N_ASIENTO.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"FECHA_AS",
					"N_ASIENTO",
				},
			});
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA30")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_ACT_CNA30",
				},
			});
		}
	}
}
