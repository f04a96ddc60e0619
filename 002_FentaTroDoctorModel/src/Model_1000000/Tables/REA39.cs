/*
 * Declares the layout of the REA39 table as data. The constructor passes the table name to the
 * base class, then fills its Columns and Indexes collections, and adds no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class REA39 : ModelTable
	{
		public REA39()
			: base("REA39")
		{
			// Every column except the ID_REA39 key is declared nullable, and the columns are added
			// in alphabetical order.
			this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("DTO_JUS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DTO_JUS_HS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("EIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_REA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IX_0 is not unique, so several rows may share the same COD_LEGAJO and FECHA_RESU
			// pair; COD_LEGAJO is the index's leading column.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEGAJO", "FECHA_RESU" } });
			this.Indexes.Add(new ModelIndex("PK_REA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA39" } });
		}
	}
}
