/*
 * Describes TIPO_CUENTA_IV with the same single-column layout: its one column, with MaxLength 8,
 * is the whole row and the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TIPO_CUENTA_IV : ModelTable
	{
		public TIPO_CUENTA_IV() : 
		base("TIPO_CUENTA_IV")
		{
			this.Columns.Add(new ModelColumn("TIPO_CUENTA_IV") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { @"TIPO_CUENTA_IV" }});
		}
	}
}
