/*
 * Describes TIPO_EMBARGO_LEGAJO with an ID primary key and a code that is kept unique.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TIPO_EMBARGO_LEGAJO : ModelTable
	{
		public TIPO_EMBARGO_LEGAJO() : 
		base("TIPO_EMBARGO_LEGAJO")
		{
			this.Columns.Add(new ModelColumn("COD_TIPO_EMBARGO_LEGAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// The description is non-nullable, unlike most DESC_ columns in these tables, so every
			// row must supply one.
			this.Columns.Add(new ModelColumn("DESC_TIPO_EMBARGO_LEGAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TIPO_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_TIPO_EMBARGO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { @"ID_TIPO_EMBARGO_LEGAJO" }});
			// The unique code acts as a second key: no two rows may share COD_TIPO_EMBARGO_LEGAJO.
			this.Indexes.Add(new ModelIndex("TIPO_EMBARGO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { @"COD_TIPO_EMBARGO_LEGAJO" }});
		}
	}
}
