/*
 * Describes table STA23, whose rows are keyed by ID_STA23 and tied to a T_COMP, N_COMP and RENGLON
 * line; all three of those columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// STA23 Articulos numeros de serie
    /// </summary>
	public class STA23 : ModelTable
	{
		public STA23() : base("STA23")
		{
			Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			// NUM_SERIE is the only nullable column in IX_0.
			Columns.Add(new ModelColumn("NUM_SERIE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			// IX_0 makes each NUM_SERIE unique within one T_COMP, N_COMP and RENGLON line. A line
			// carrying three NUM_SERIE values therefore holds three rows that differ only in
			// NUM_SERIE.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "RENGLON", "NUM_SERIE" } });
			Indexes.Add(new ModelIndex("PK_STA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA23" } });
		}
	}
}
