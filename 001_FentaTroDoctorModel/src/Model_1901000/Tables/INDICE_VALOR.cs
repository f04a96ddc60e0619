/*
 * Declares INDICE_VALOR, which stores dated values for an INDICE row. ID_INDICE_VALOR is the
 * clustered key, ID_INDICE is a foreign key to INDICE with its own index, and INDICE_VALOR_UK
 * allows one row per ID_INDICE and FECHA_INDICE.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class INDICE_VALOR : ModelTable
	{
		public INDICE_VALOR() : base("INDICE_VALOR")
		{
			Columns.Add(new ModelColumn("DESC_INDICE")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_INDICE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_INDICE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_INDICE_VALOR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Type 106 is decimal. A storage size of 9 bytes corresponds to a declared precision
			// between 10 and 19, but the exact precision and scale are not recorded here.
			Columns.Add(new ModelColumn("VALOR_INDICE")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("INDICE_VALOR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = (new List<string> { "ID_INDICE" })
			});
			// Because FECHA_INDICE is datetime, two values for the same index are distinct only if
			// their full date and time differ.
			Indexes.Add(new ModelIndex("INDICE_VALOR_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = (new List<string> { "ID_INDICE", "FECHA_INDICE" })
			});
			Indexes.Add(new ModelIndex("PK_INDICE_VALOR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = (new List<string> { "ID_INDICE_VALOR" })
			});
			ForeignKeys.Add(new ModelForeignKey("FK_INDICE_VALOR_INDICE_VALOR_INDICE")
			{
				ReferencedTableName = "INDICE",
				Columns = (new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE" }
				})
			});
		}
	}
}
