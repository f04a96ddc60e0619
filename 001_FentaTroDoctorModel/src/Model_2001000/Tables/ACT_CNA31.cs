/*
 * Describes table ACT_CNA31, whose rows link a required COD_COSTO to a required COD_CTA. The pair
 * is declared unique twice, in both column orders.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA31 : ModelTable
	{
		public ACT_CNA31() : base("ACT_CNA31")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("COD_COSTO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_ACT_CNA31")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// Each COD_CTA and COD_COSTO pair may occur only once.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_CTA",
					"COD_COSTO",
				},
			});
			// This index covers the same two columns in reverse order, so its uniqueness matches
			// IX_0's, and each of the two columns leads one index.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_COSTO",
					"COD_CTA",
				},
			});
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA31")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_ACT_CNA31",
				},
			});
		}
	}
}
