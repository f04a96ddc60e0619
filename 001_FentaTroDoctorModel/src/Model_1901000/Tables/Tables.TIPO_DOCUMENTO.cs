/*
 * Describes TIPO_DOCUMENTO, which has an ID primary key, a required TIPO_DOCUMENTO code, a
 * required TIPO_JURISDICCION, and optional COD_SIRADIG and description columns.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TIPO_DOCUMENTO : ModelTable
	{
		public TIPO_DOCUMENTO() : 
		base("TIPO_DOCUMENTO")
		{
			this.Columns.Add(new ModelColumn("COD_SIRADIG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_DOCUMENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// TIPO_JURISDICCION must be filled on every row, but it is not part of any index.
			this.Columns.Add(new ModelColumn("TIPO_JURISDICCION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { @"ID_TIPO_DOCUMENTO" }});
			// Uniqueness covers TIPO_DOCUMENTO alone, not together with TIPO_JURISDICCION. The
			// same code therefore cannot appear twice, even under two different jurisdictions.
			this.Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { @"TIPO_DOCUMENTO" }});
		}
	}
}
