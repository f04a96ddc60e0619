/*
 * Declares the HOST table schema as a ModelTable. It has seven columns, of which FILLER and
 * OBSERVACIONES accept NULL. ID_HOST is the clustered primary key, COD_HOST gets a separate unique
 * index, and DESC_HOST has a non-unique one. No foreign keys are declared.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class HOST : ModelTable
	{
		public HOST() : base("HOST")
		{
			Columns.Add(new ModelColumn("COD_HOST")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_HOST")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			// Type 175 is fixed-length char, so HABILITADO always holds exactly one character.
			// NUMERACION_CUPON below is varchar(1) instead.
			Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_HOST")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NUMERACION_CUPON")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			// IX_0 makes COD_HOST unique independently of the ID_HOST key. IX_1 on DESC_HOST
			// allows duplicate descriptions.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = (new List<string> { "COD_HOST" })
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = (new List<string> { "DESC_HOST" })
			});
			Indexes.Add(new ModelIndex("PK_HOST")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = (new List<string> { "ID_HOST" })
			});
		}
	}
}
