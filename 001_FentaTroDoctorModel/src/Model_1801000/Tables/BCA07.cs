/*
 * Declares the BCA07 table: report columns keyed by ID_BCA07. The table mirrors BCA02's layout,
 * with COD_COLUMN and DESC_COLUM in place of COD_FILA and DESC_FILA. Each entry is tied to a
 * required period and report, and within them it is unique both by column number and by hierarchy
 * code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class BCA07 : ModelTable
    {
        public BCA07()
            :base("BCA07")
        {


			this.Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			// COD_COLUMN is nullable even though it takes part in the unique IX_0 below.
			this.Columns.Add(new ModelColumn("COD_COLUMN") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			this.Columns.Add(new ModelColumn("COD_JERARQ") { SystemTypeId=62, MaxLength=8, IsNullable=true });
			this.Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId=167, MaxLength=4, IsNullable=false });
			this.Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId=167, MaxLength=5, IsNullable=false });
			this.Columns.Add(new ModelColumn("DESC_COLUM") { SystemTypeId=167, MaxLength=50, IsNullable=true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
			this.Columns.Add(new ModelColumn("ID_BCA07") { SystemTypeId=56, MaxLength=4, IsNullable=false });
			this.Columns.Add(new ModelColumn("IMP_HIJOS") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			this.Columns.Add(new ModelColumn("IMP_TITULO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			this.Columns.Add(new ModelColumn("IMP_TOTAL") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			this.Columns.Add(new ModelColumn("SALDO_HABI") { SystemTypeId=167, MaxLength=1, IsNullable=true });

			// This index is unique over period, report and column number, so within one report
			// each column number is used once per period.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_PERIOD", "COD_REPORT", "COD_COLUMN" } });
			// This index is unique over period, report and COD_JERARQ, and COD_JERARQ is nullable,
			// like COD_COLUMN.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_PERIOD", "COD_REPORT", "COD_JERARQ" } });
			this.Indexes.Add(new ModelIndex("PK_BCA07") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{ "ID_BCA07" } });
		}
	}
}
