/*
 * Declares the schema of table CFA89 as a ModelTable: the constructor passes the table name to the
 * base class, then fills the inherited Columns and Indexes collections with five column
 * descriptions and two indexes, and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Clase correspondiente a la tabla CFA89
	/// </summary>
	public class CFA89 : ModelTable
	{
		public CFA89()
			: base("CFA89")
		{
			Columns.Add(new ModelColumn("ARCHIVO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("CODIGO")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("DETALLE")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_CFA89")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			// Non-unique, so several rows may share the same ARCHIVO and CODIGO pair; the key
			// lists ARCHIVO first, then CODIGO.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ARCHIVO", "CODIGO"}
			});
			Indexes.Add(new ModelIndex("PK_CFA89")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_CFA89"}
			});
		}
	}
}
