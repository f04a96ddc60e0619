/*
 * Declares the CTA19 table schema by filling the inherited Columns and Indexes collections from
 * the constructor; no foreign keys are defined. Two unique rules apply: the primary key on
 * ID_CTA19 and IX_0 on NRO_INTERN. A third index orders rows by FECHA first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	/// <summary>
	/// Resumen de Ctas Ctes <br></br>
	/// EntityName: CTA19 <br></br>
	/// </summary>
	/// <example>
	/// Summary of current accounts
	/// </example>
	public class CTA19 : ModelTable
	{
		public CTA19()
			: base("CTA19")
		{
			Columns.Add(new ModelColumn("BARRA_COMP")
			{ SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			Columns.Add(new ModelColumn("DE_FEC")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("FECHA")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = false });

			Columns.Add(new ModelColumn("FILLER")
			{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("HA_FEC")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("HORA")
			{ SystemTypeId = 167, MaxLength = 4, IsNullable = true });

			Columns.Add(new ModelColumn("ID_CTA19")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Columns.Add(new ModelColumn("IMP_TOTAL")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("N_COMP")
			{ SystemTypeId = 167, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("NRO_CUPON")
			{ SystemTypeId = 62, MaxLength = 8, IsNullable = true });

			// NRO_INTERN may not be null and, through IX_0, may appear at most once, which makes
			// it a second row identifier alongside ID_CTA19.
			Columns.Add(new ModelColumn("NRO_INTERN")
			{ SystemTypeId = 62, MaxLength = 8, IsNullable = false });

			// NRO_SUCURS and FECHA are the other non-nullable columns, and both appear in IX_1.
			Columns.Add(new ModelColumn("NRO_SUCURS")
			{ SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			Columns.Add(new ModelColumn("REPROCESO")
			{ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("T_COMP")
			{ SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			Columns.Add(new ModelColumn("TIPO")
			{ SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			Columns.Add(new ModelColumn("TOT_COMP")
			{ SystemTypeId = 62, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("USUARIO")
			{ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {  "NRO_INTERN" }
			});

			// IX_1 is not unique and starts with FECHA, so a search by date and then NRO_SUCURS
			// matches its leading columns. NRO_INTERN at the end gives each entry a distinct key.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {  "FECHA", "NRO_SUCURS", "NRO_INTERN" }
			});

			Indexes.Add(new ModelIndex("PK_CTA19")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {  "ID_CTA19" }
			});
		}
	}
}
