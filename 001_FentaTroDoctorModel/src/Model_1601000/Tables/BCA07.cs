/*
 * Describes the BCA07 table in its constructor. Its columns and indexes mirror BCA02, with
 * COD_COLUMN and DESC_COLUM in place of COD_FILA and DESC_FILA and the same types and lengths.
 */
using System.Collections.Generic;
// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class BCA07 : ModelTable
	{
		public BCA07() : base("BCA07") 
		{
			this.Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// COD_COLUMN is nullable yet closes the unique index IX_0, so how rows without a
			// column code behave under that index depends on the database that applies it.
			this.Columns.Add(new ModelColumn("COD_COLUMN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_JERARQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4});
			this.Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5});
			this.Columns.Add(new ModelColumn("DESC_COLUM") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_BCA07") { SystemTypeId = 56, MaxLength = 4});
			this.Columns.Add(new ModelColumn("IMP_HIJOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_TITULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_TOTAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("SALDO_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// IX_0 and IX_1 both start with COD_PERIOD and COD_REPORT. A pair such as P1 and R1
			// may list COD_COLUMN 2 only once, and each COD_JERARQ value only once.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"COD_PERIOD", "COD_REPORT", "COD_COLUMN"}});
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"COD_PERIOD", "COD_REPORT", "COD_JERARQ"}});
			this.Indexes.Add(new ModelIndex("PK_BCA07") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new List<string> {"ID_BCA07"}});


		}
	}
}
