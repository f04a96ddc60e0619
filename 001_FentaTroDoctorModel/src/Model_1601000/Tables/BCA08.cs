/*
 * Describes the BCA08 table in its constructor. COD_PERIOD is the only required column besides the
 * ID_BCA08 key, and it leads every secondary index.
 */
using System.Collections.Generic;
// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class BCA08 : ModelTable
	{
		public BCA08() : base("BCA08") 
		{
			this.Columns.Add(new ModelColumn("COD_COLUMN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4});
			this.Columns.Add(new ModelColumn("COD_PUNTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_BCA08") { SystemTypeId = 56, MaxLength = 4});

			// IX_0 allows each COD_PUNTER once per period, while IX_1 to IX_3 are non-unique
			// lookups over COD_REPORT combined with COD_FILA, COD_COLUMN or both.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"COD_PERIOD", "COD_PUNTER"}});
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"COD_PERIOD", "COD_REPORT", "COD_FILA"}});
			this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"COD_PERIOD", "COD_REPORT", "COD_COLUMN"}});
			// IX_3 extends IX_1 with COD_COLUMN. Because it is non-unique, the same period,
			// report, row and column may repeat, such as two rows with P1, R1, 4 and 2.
			this.Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"COD_PERIOD", "COD_REPORT", "COD_FILA", "COD_COLUMN"}});
			this.Indexes.Add(new ModelIndex("PK_BCA08") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new List<string> {"ID_BCA08"}});


		}
	}
}
