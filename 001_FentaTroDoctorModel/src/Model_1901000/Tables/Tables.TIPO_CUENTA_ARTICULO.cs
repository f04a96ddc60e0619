/*
 * Describes TIPO_CUENTA_ARTICULO as a table with a single column that is also its primary key.
 * Each row is therefore just one distinct code with MaxLength 8.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TIPO_CUENTA_ARTICULO : ModelTable
	{
		public TIPO_CUENTA_ARTICULO() : 
		base("TIPO_CUENTA_ARTICULO")
		{
			this.Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { @"TIPO_CUENTA_ARTICULO" }});
		}
	}
}
