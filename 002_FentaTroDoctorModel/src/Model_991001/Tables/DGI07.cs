/*
 * Defines the DGI07 table with four columns, a unique index on COD_CONDIC and a primary key on
 * ID_DGI07, and declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DGI07 : ModelTable
	{
		public DGI07() : base("DGI07")
		{
			//Columns
			Columns.Add(new ModelColumn("COD_CONDIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_CONDI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGI07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			//Indexes
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONDIC" } });
			// COD_CONDIC is non-nullable and IX_0 just above keeps it unique, so the table has two
			// unique keys: this primary key and that code.
			Indexes.Add(new ModelIndex("PK_DGI07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DGI07" } });

		}
	}
}
