/*
 * Declares the BCA04 table: entries addressed by period, report, row and column codes and keyed by
 * ID_BCA04. Each entry has a required TIPO, an optional account pointer COD_CUEN_P, and fixed or
 * percentage amounts. All three secondary indexes start with COD_PERIOD and narrow toward TIPO and
 * COD_CUEN_P.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class BCA04 : ModelTable
    {
        public BCA04()
            :base("BCA04")
        {


			this.Columns.Add(new ModelColumn("CALCULO") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			this.Columns.Add(new ModelColumn("COD_COLUMN") { SystemTypeId=52, MaxLength=2, IsNullable=false });
			this.Columns.Add(new ModelColumn("COD_CUEN_P") { SystemTypeId=62, MaxLength=8, IsNullable=true });
			this.Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId=52, MaxLength=2, IsNullable=false });
			this.Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId=167, MaxLength=4, IsNullable=false });
			this.Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId=167, MaxLength=5, IsNullable=false });
			this.Columns.Add(new ModelColumn("CONDICION") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
			this.Columns.Add(new ModelColumn("ID_BCA04") { SystemTypeId=56, MaxLength=4, IsNullable=false });
			this.Columns.Add(new ModelColumn("IMP_FIJO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			this.Columns.Add(new ModelColumn("PORC_ASIGN") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId=167, MaxLength=1, IsNullable=false });

			// This is a six-column unique key: a given period, report, row, column and TIPO may
			// repeat only with a different COD_CUEN_P. COD_CUEN_P is the only nullable column in
			// the key.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_PERIOD", "COD_REPORT", "COD_FILA", "COD_COLUMN", "TIPO", "COD_CUEN_P" } });
			// This index is non-unique and skips row and column, so entries can be found by
			// period, report, TIPO and account.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_PERIOD", "COD_REPORT", "TIPO", "COD_CUEN_P" } });
			// This index drops the report as well, covering searches by period, TIPO and account
			// across all reports.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_PERIOD", "TIPO", "COD_CUEN_P" } });
			this.Indexes.Add(new ModelIndex("PK_BCA04") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{ "ID_BCA04" } });
		}
	}
}
