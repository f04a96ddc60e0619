/*
 * Declares the BCA03 table: accounts per period, keyed by ID_BCA03 and identified within a period
 * by COD_CUENTA. Each row holds a hierarchy code, a description, flags and three amounts. Every
 * secondary index leads with the required COD_PERIOD, so each lookup is scoped to one period.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class BCA03 : ModelTable
    {
        public BCA03()
            :base("BCA03")
        {


			this.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId=62, MaxLength=8, IsNullable=true });
			this.Columns.Add(new ModelColumn("COD_JERARQ") { SystemTypeId=62, MaxLength=8, IsNullable=true });
			this.Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId=167, MaxLength=4, IsNullable=false });
			this.Columns.Add(new ModelColumn("DESC_CUENT") { SystemTypeId=167, MaxLength=30, IsNullable=true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
			this.Columns.Add(new ModelColumn("ID_BCA03") { SystemTypeId=56, MaxLength=4, IsNullable=false });
			this.Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			this.Columns.Add(new ModelColumn("SALDO_HABI") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			// SALDO_INIC, TOT_DEBE and TOT_HABER use SystemTypeId 106 with MaxLength 13, the same
			// setting used for the amount columns of BCA04 and BCA05.
			this.Columns.Add(new ModelColumn("SALDO_INIC") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			this.Columns.Add(new ModelColumn("TOT_DEBE") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			this.Columns.Add(new ModelColumn("TOT_HABER") { SystemTypeId=106, MaxLength=13, IsNullable=true });

			// This index is unique on period plus account, so an account code appears once per
			// period but can repeat across periods.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_PERIOD", "COD_CUENTA" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_PERIOD", "COD_JERARQ" } });
			// This index is non-unique, so two accounts in the same period may share a
			// description.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_PERIOD", "DESC_CUENT" } });
			this.Indexes.Add(new ModelIndex("PK_BCA03") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{ "ID_BCA03" } });
		}
	}
}
