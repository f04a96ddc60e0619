/*
 * Declares the BCA02 table: report rows keyed by ID_BCA02, each tied to a required period code and
 * report code. Two unique indexes let a row be found within a period and report, either by its
 * COD_FILA number or by its COD_JERARQ value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class BCA02 : ModelTable
    {
        public BCA02()
            :base("BCA02")
        {


			this.Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			this.Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			this.Columns.Add(new ModelColumn("COD_JERARQ") { SystemTypeId=62, MaxLength=8, IsNullable=true });
			this.Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId=167, MaxLength=4, IsNullable=false });
			this.Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId=167, MaxLength=5, IsNullable=false });
			this.Columns.Add(new ModelColumn("DESC_FILA") { SystemTypeId=167, MaxLength=50, IsNullable=true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
			this.Columns.Add(new ModelColumn("ID_BCA02") { SystemTypeId=56, MaxLength=4, IsNullable=false });
			this.Columns.Add(new ModelColumn("IMP_HIJOS") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			this.Columns.Add(new ModelColumn("IMP_TITULO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			this.Columns.Add(new ModelColumn("IMP_TOTAL") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			this.Columns.Add(new ModelColumn("SALDO_HABI") { SystemTypeId=167, MaxLength=1, IsNullable=true });

			// This index is unique over period, report and row. For period P and report R, row
			// number 3 can occur once, while the same number may repeat under another report or
			// period.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_PERIOD", "COD_REPORT", "COD_FILA" } });
			// This index uses the same prefix with COD_JERARQ in place of COD_FILA, so each
			// hierarchy value is also unique within a period and report.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_PERIOD", "COD_REPORT", "COD_JERARQ" } });
			this.Indexes.Add(new ModelIndex("PK_BCA02") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{ "ID_BCA02" } });
		}
	}
}
