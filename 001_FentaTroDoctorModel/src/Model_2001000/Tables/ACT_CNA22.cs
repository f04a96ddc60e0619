/*
 * Describes table ACT_CNA22, with nine columns and four indexes, all built in the constructor.
 * Each row has its own ID_ACT_CNA22 primary key, and IX_0 makes each NUMERO and RENGLON pair
 * unique, so one NUMERO can hold several rows that differ in RENGLON. The other two indexes allow
 * repeats and only add FECHA-first and COD_CTA-first orders.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA22 : ModelTable
	{
		public ACT_CNA22() : base("ACT_CNA22")
		{
			this.CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("D_H")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FECHA")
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
			this.Columns.Add(new ModelColumn("ID_ACT_CNA22")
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
			this.Columns.Add(new ModelColumn("MONTO_EXTR")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			// NUMERO is required and has the same type id and length as the unique NUMERO of
			// ACT_CNA21, but this model declares no link between the two.
			this.Columns.Add(new ModelColumn("NUMERO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});
			// RENGLON is nullable here, while ACT_CNA28, ACT_CNA29 and ACT_CNA30 mark their
			// RENGLON as required.
			this.Columns.Add(new ModelColumn("RENGLON")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"NUMERO",
					"RENGLON",
				},
			});
			// This index is not unique, so several rows may share the same FECHA and NUMERO, for
			// example two RENGLON rows of one NUMERO on the same date.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"FECHA",
					"NUMERO",
				},
			});
			// This index is not unique either, so any number of rows may share a COD_CTA and FECHA
			// pair.
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_CTA",
					"FECHA",
				},
			});
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA22")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_ACT_CNA22",
				},
			});
		}
	}
}
