/*
 * Declares the CTA23 table schema with the same column names as CTA22, except that N_COMP_V and
 * T_COMP_V take the place of the _INT pair, and with the same index layout.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	/// <summary>
	/// EntityName: CTA23 <br></br>
	/// </summary>
	public class CTA23 : ModelTable
	{
		public CTA23()
			: base("CTA23")
		{
			Columns.Add(new ModelColumn("CLASIF_SIA")
			{ SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			Columns.Add(new ModelColumn("FILLER")
			{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("ID_CTA23")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Columns.Add(new ModelColumn("IMPORTE")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// N_COMP_V, T_COMP_V and PORC_ALICU differ from their CTA22 counterparts in type code
			// or length, so values should not be moved between the two tables without checking
			// each definition.
			Columns.Add(new ModelColumn("N_COMP_V")
			{ SystemTypeId = 167, MaxLength = 13, IsNullable = false });

			Columns.Add(new ModelColumn("NRO_SUCURS")
			{ SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			Columns.Add(new ModelColumn("PORC_ALICU")
			{ SystemTypeId = 62, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("T_COMP_V")
			{ SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			// As in CTA22, uniqueness covers five columns, so one T_COMP_V and N_COMP_V pair can
			// hold several rows differing in CLASIF_SIA or PORC_ALICU.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {  "NRO_SUCURS", "T_COMP_V", "N_COMP_V", "CLASIF_SIA", "PORC_ALICU" }
			});

			Indexes.Add(new ModelIndex("PK_CTA23")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {  "ID_CTA23" }
			});
		}
	}
}
