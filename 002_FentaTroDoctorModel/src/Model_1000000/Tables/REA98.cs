/*
 * Describes the REA98 table to the model. The constructor passes the table name to the base class,
 * adds sixteen column definitions and one primary-key index, and declares no foreign keys or
 * secondary indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class REA98 : ModelTable
	{
		public REA98()
			: base("REA98")
		{
			// Of the sixteen columns, only ID_REA98 is declared non-nullable, so a row may leave
			// any other field empty.
			this.Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CAUSA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// Each of the DESC_ columns pairs with CAUSA, CENTRO or DEP and is declared with
			// MaxLength 20, against 6, 2 and 2 for those columns.
			this.Columns.Add(new ModelColumn("DESC_CAUSA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_CENTR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_DEP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FECHAD and FECHAH share FECHA's type id 61 and MaxLength 8, while the matching HORAD
			// and HORAH columns use type id 167 with MaxLength 4.
			this.Columns.Add(new ModelColumn("FECHAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHAH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORAD") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORAH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_REA98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LEGAJO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// The primary key, on ID_REA98 alone, is the only index declared for this table.
			this.Indexes.Add(new ModelIndex("PK_REA98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA98" } });
		}
	}
}
