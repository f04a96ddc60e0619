/*
 * Declares the BCA08 table: pointer entries keyed by ID_BCA08. Each entry is made unique within a
 * period by COD_PUNTER and may be placed at a report, row and column. The indexes let entries be
 * found by pointer or by any combination of report with row, column, or both.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class BCA08 : ModelTable
    {
        public BCA08()
            :base("BCA08")
        {


			this.Columns.Add(new ModelColumn("COD_COLUMN") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			this.Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			this.Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId=167, MaxLength=4, IsNullable=false });
			this.Columns.Add(new ModelColumn("COD_PUNTER") { SystemTypeId=62, MaxLength=8, IsNullable=true });
			// COD_REPORT is nullable here, unlike in BCA02, BCA04 and BCA07, where it is required,
			// so an entry need not name a report.
			this.Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId=167, MaxLength=5, IsNullable=true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
			this.Columns.Add(new ModelColumn("ID_BCA08") { SystemTypeId=56, MaxLength=4, IsNullable=false });

			// This index is unique on period plus COD_PUNTER, so a pointer value appears once per
			// period.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_PERIOD", "COD_PUNTER" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_PERIOD", "COD_REPORT", "COD_FILA" } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_PERIOD", "COD_REPORT", "COD_COLUMN" } });
			// This index covers row and column together, and IX_1 is a leading prefix of it.
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_PERIOD", "COD_REPORT", "COD_FILA", "COD_COLUMN" } });
			this.Indexes.Add(new ModelIndex("PK_BCA08") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{ "ID_BCA08" } });
		}
	}
}
