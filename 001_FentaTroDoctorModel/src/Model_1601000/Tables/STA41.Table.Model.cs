/*
 * Declares the STA41 table with six columns, a primary key on ID_STA41, a unique index over
 * ID_STA40, T_COMP and N_COMP, and a non-unique index on T_COMP with N_COMP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class STA41 : ModelTable
	{
		public STA41()
			: base("STA41")
		{
			this.Columns.Add(new ModelColumn("CORRECCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_STA40 shares its name with STA40's primary key column, but this table adds no
			// ForeignKeys entry, so the model records no link between them.
			this.Columns.Add(new ModelColumn("ID_STA40") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_STA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// Uniqueness applies to the triple, so one ID_STA40 value may list T_COMP A with
			// N_COMP 1 and with 2 but not the same pair twice, while IX_1 covers the pair alone
			// without uniqueness.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_STA40", "T_COMP", "N_COMP" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
			this.Indexes.Add(new ModelIndex("PK_STA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA41" } });
		}
	}
}
