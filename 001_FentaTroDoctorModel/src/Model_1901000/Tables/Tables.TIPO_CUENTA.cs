/*
 * Describes the TIPO_CUENTA table, which has a nullable description keyed by a column named
 * TIPO_CUENTA, the same name as the table. The primary key is that code itself; there is no
 * separate ID column.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TIPO_CUENTA : ModelTable
	{
		public TIPO_CUENTA() : 
		base("TIPO_CUENTA")
		{
			this.Columns.Add(new ModelColumn("DESC_TIPO_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_TIPO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { @"TIPO_CUENTA" }});
		}
	}
}
