/*
 * Declares the SUA53 table with seven columns and two indexes in its constructor, with
 * CopiarEmpresaBorrar set to false. Rows are keyed by ID_SUA53 and also held unique on ANIO, MES
 * and DESDENETA.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SUA53 : ModelTable
	{
		public SUA53() : base("SUA53")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// DESDENETA, HASTANETA and POR_DISMIN share type id 106 and MaxLength 13, and all
			// three are nullable.
			Columns.Add(new ModelColumn("DESDENETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HASTANETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("POR_DISMIN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// For one ANIO and MES, each DESDENETA value may appear once. Two rows with the same
			// ANIO and MES but different DESDENETA values coexist, while a repeated triple
			// conflicts.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "ANIO", "MES", "DESDENETA" }
			});
			Indexes.Add(new ModelIndex("PK_SUA53")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_SUA53" }
			});
		}
	}
}
