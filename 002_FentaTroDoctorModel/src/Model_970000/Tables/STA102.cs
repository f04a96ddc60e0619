/*
 * Declares the STA102 table: seven columns keyed by ID_STA102, with DESCRIPCIO required and a
 * unique index IX_0 over TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class STA102 : ModelTable
	{
		public STA102() : 
				base("STA102")
		{
			Columns.Add(new ModelColumn("DESC_ADIC")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("DESCRIPCIO")
				{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = false,
				});
			Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("ID_STA102")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,
				});
			// N_RENGL_S, NCOMP_IN_S and TCOMP_IN_S match STA09 in type and length. Here they are
			// nullable, whereas STA09 declares all three non-nullable.
			Columns.Add(new ModelColumn("N_RENGL_S")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("NCOMP_IN_S")
				{
					SystemTypeId = 167,
					MaxLength = 8,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("TCOMP_IN_S")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = true,
				});
			// IX_0 lists the trio in the same order as the first three columns of STA09's IX_0.
			// Here it ends there, without N_PARTIDA.
			Indexes.Add (new ModelIndex("IX_0")
				{
					IsPrimaryKey = false,
					IndexType = 2,
					IsUnique = true,
					Columns = new System.Collections.Generic.List<string>
					{
						"TCOMP_IN_S",
						"NCOMP_IN_S",
						"N_RENGL_S",
					},
				});
			Indexes.Add (new ModelIndex("PK_STA102")
				{
					IsPrimaryKey = true,
					IndexType = 1,
					IsUnique = true,
					Columns = new System.Collections.Generic.List<string>
					{
						"ID_STA102",
					},
				});
		}
	}
}
