/*
 * Defines the REA39 table for the model: eight columns, one primary key and one secondary index,
 * all set in the constructor, so every new instance carries the same definition.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public  class REA39 : ModelTable
	{
		public REA39() : base("REA39")
		{
			this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("DTO_JUS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DTO_JUS_HS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("EIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_REA39 is the only column declared non-nullable, and it is the sole column of the
			// primary key below.
			this.Columns.Add(new ModelColumn("ID_REA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 is not unique, so several rows may share one COD_LEGAJO and FECHA_RESU pair;
			// COD_LEGAJO comes first in its column list.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_LEGAJO", "FECHA_RESU" } });
			this.Indexes.Add(new ModelIndex("PK_REA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA39" } });
		}
	}

}
