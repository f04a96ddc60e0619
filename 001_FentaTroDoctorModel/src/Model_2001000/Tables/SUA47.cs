/*
 * Declares the SUA47 table: ten columns and two indexes built in the constructor, with
 * CopiarEmpresaBorrar set to false. Rows are keyed by ID_SUA47 and are also held unique on the
 * combination of BANCO, SECCION and N_COLUMNA.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SUA47 : ModelTable
	{
		public SUA47() : base("SUA47")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("DESDE_POSI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUA47") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// N_COLUMNA accepts null even though it belongs to the unique IX_0. The other two
			// members, BANCO and SECCION, do not accept null.
			Columns.Add(new ModelColumn("N_COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// Within one BANCO and SECCION, each N_COLUMNA value may appear only once. For
			// example, two rows with the same BANCO, SECCION 2 and N_COLUMNA 5 conflict, while
			// SECCION 2 with N_COLUMNA 6 does not.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "BANCO", "SECCION", "N_COLUMNA" }
			});
			Indexes.Add(new ModelIndex("PK_SUA47")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_SUA47" }
			});
		}
	}
}
