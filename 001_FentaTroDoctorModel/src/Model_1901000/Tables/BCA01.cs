/*
 * Builds the model of the BCA01 table: the constructor names the table, then adds ten columns and
 * four indexes to the ModelTable collections. COD_REPORT is non-nullable and unique through IX_0,
 * and ID_BCA01 is the primary key.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class BCA01 : ModelTable
	{
		public BCA01() : 
				base("BCA01")
		{
			// BORRABLE, COD_REPORT, TEXTO and ID_BCA01 are the non-nullable columns; all the rest
			// may be null.
			Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
			Columns.Add(new ModelColumn("COD_INT_RE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false } );
			Columns.Add(new ModelColumn("DESC_REPOR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_BCA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("IMP_CEROS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("IMP_ENCPIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("LLEVA_COLU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );

			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REPORT" } } );
			// IX_1 is the only index in this table with ExcludedIndex set to true; it is still
			// described in full, with its three columns in the order BORRABLE, TEXTO, COD_REPORT.
			Indexes.Add(new ModelIndex("IX_1") {ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "BORRABLE", "TEXTO", "COD_REPORT" } } );
			// IX_2 leads with TEXTO and then COD_INT_RE and is not unique, so many rows may share
			// the same pair.
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TEXTO", "COD_INT_RE" } } );
			Indexes.Add(new ModelIndex("PK_BCA01") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BCA01" } } );
		}
	}
}
