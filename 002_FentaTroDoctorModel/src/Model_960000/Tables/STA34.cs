/*
 * Describes table STA34 as a list of COD_MODELO codes, each unique through IX_0, with an optional
 * DESC_MODEL and T_COMP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// STA34 Modelos de articulo *** ARTMODEL
    /// </summary>
	public class STA34 : ModelTable
	{
		public STA34() : base("STA34")
		{
			// COD_MODELO is required and limited to 6 characters.
			Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_MODEL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// T_COMP here is nullable and 3 characters wide, the same definition as in STA27 and
			// STA28.
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO" } });
			Indexes.Add(new ModelIndex("PK_STA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA34" } });
		}
	}
}
