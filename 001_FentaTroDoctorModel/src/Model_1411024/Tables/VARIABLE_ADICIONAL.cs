/*
 * Declares VARIABLE_ADICIONAL with seven columns, a primary key on ID_VARIABLE_ADICIONAL and a
 * unique index on COD_VARIABLE_ADICIONAL, with no foreign keys. Every column except the ID and the
 * code is nullable.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;


namespace FentaTro.Doctor.Model.Model_1411024.Tables
{
	public class VARIABLE_ADICIONAL : ModelTable
	{
		public VARIABLE_ADICIONAL() : base("VARIABLE_ADICIONAL")
		{
			Columns.Add(new ModelColumn("CAMPO_ADICIONAL"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			// COD_VARIABLE_ADICIONAL holds at most 2 characters and is kept unique by IX_0.
			Columns.Add(new ModelColumn("COD_VARIABLE_ADICIONAL"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_VARIABLE_ADICIONAL"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_VARIABLE_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// OBSERVACIONES is the only column in these tables declared with MaxLength -1 rather
			// than a positive length.
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("TABLA_ADICIONAL"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_BANDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_VARIABLE_ADICIONAL"}});
			Indexes.Add(new ModelIndex("PK_VARIABLE_ADICIONAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_VARIABLE_ADICIONAL"}});
		}
	}
}
