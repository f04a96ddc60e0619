/*
 * Describes TIPO_EXCEPCION_GANANCIAS with an ID primary key and two separate uniqueness rules, one
 * on the code and one on the description. Both of those columns are non-nullable.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TIPO_EXCEPCION_GANANCIAS : ModelTable
	{
		public TIPO_EXCEPCION_GANANCIAS() : 
		base("TIPO_EXCEPCION_GANANCIAS")
		{
			this.Columns.Add(new ModelColumn("COD_TIPO_EXCEPCION_GANANCIAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_TIPO_EXCEPCION_GANANCIAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TIPO_EXCEPCION_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_TIPO_EXCEPCION_GANANCIAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { @"ID_TIPO_EXCEPCION_GANANCIAS" }});
			// The code and the description each carry their own unique index rather than a shared
			// one.
			this.Indexes.Add(new ModelIndex("TIPO_EXCEPCION_GANANCIAS_COD_TIPO_EXCEPCION_GANANCIAS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { @"COD_TIPO_EXCEPCION_GANANCIAS" }});
			// Because the description is unique by itself, two rows with codes "A" and "B" but the
			// same description are rejected, and so are two rows that share a code.
			this.Indexes.Add(new ModelIndex("TIPO_EXCEPCION_GANANCIAS_DESC_TIPO_EXCEPCION_GANANCIAS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { @"DESC_TIPO_EXCEPCION_GANANCIAS" }});
		}
	}
}
