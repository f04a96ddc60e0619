/*
 * Describes TIPO_DOCUMENTO_EXTERIOR with three columns and a primary key on the ID column only.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TIPO_DOCUMENTO_EXTERIOR : ModelTable
	{
		public TIPO_DOCUMENTO_EXTERIOR() : 
		base("TIPO_DOCUMENTO_EXTERIOR")
		{
			this.Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_EXTERIOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTO_EXTERIOR") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO_EXTERIOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Unlike the sibling tables that add a _UK index, this table has no uniqueness rule on
			// COD_TIPO_DOCUMENTO_EXTERIOR, so two rows may share a code.
			this.Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO_EXTERIOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { @"ID_TIPO_DOCUMENTO_EXTERIOR" }});
		}
	}
}
