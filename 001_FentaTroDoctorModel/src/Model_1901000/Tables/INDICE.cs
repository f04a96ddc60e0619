/*
 * Declares the INDICE table schema. It has an int primary key ID_INDICE, a required varchar(10)
 * COD_INDICE kept unique by INDICE_UK, a required varchar(15) TIPO_INDICE and an int
 * CANT_DECIMAL_INDICE. DESC_INDICE and OBSERVACIONES are optional.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class INDICE : ModelTable
	{
		public INDICE() : base("INDICE")
		{
			// CANT_DECIMAL_INDICE is a required int and not a precision setting on any column of
			// this table.
			Columns.Add(new ModelColumn("CANT_DECIMAL_INDICE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_INDICE")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_INDICE")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_INDICE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_INDICE")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			// COD_INDICE is unique on its own, separate from the ID_INDICE clustered key.
			Indexes.Add(new ModelIndex("INDICE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = (new List<string> { "COD_INDICE" })
			});
			Indexes.Add(new ModelIndex("PK_INDICE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = (new List<string> { "ID_INDICE" })
			});
		}
	}
}
