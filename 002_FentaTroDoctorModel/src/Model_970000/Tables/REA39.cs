/*
 * Describes the REA39 table. The constructor passes the name to ModelTable, then adds eight column
 * definitions, a non-unique index and the primary key to the inherited lists, using expanded
 * object initializers instead of one-line ones.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class REA39 : ModelTable
	{
		public REA39() : base("REA39")
		{
			// COD_LEGAJO here is SystemTypeId 167 with MaxLength 4, not the SystemTypeId 52 with
			// MaxLength 2 used by REA32 through REA37.
			Columns.Add(new ModelColumn("COD_LEGAJO")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONCEPTO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DTO_JUS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DTO_JUS_HS")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EIS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_RESU")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_REA39")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// IX_0 leads with COD_LEGAJO and then FECHA_RESU, the same column order as IX_1 in
			// REA32.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_LEGAJO",
					"FECHA_RESU"
				}
			});
			Indexes.Add(new ModelIndex("PK_REA39")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_REA39" }
			});
		}
	}
}
