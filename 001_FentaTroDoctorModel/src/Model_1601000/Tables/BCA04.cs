/*
 * Describes the BCA04 table in its constructor. ID_BCA04 is the primary key, and a six-column
 * unique index limits which combinations of COD_PERIOD, COD_REPORT, COD_FILA, COD_COLUMN, TIPO and
 * COD_CUEN_P may coexist.
 */
using System.Collections.Generic;
// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class BCA04 : ModelTable
	{
		public BCA04() : base("BCA04") 
		{
			this.Columns.Add(new ModelColumn("CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// COD_COLUMN, COD_FILA, COD_PERIOD, COD_REPORT and TIPO are left without IsNullable =
			// true, and all five sit in IX_0. COD_CUEN_P is the only nullable column in that
			// index.
			this.Columns.Add(new ModelColumn("COD_COLUMN") { SystemTypeId = 52, MaxLength = 2});
			this.Columns.Add(new ModelColumn("COD_CUEN_P") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 52, MaxLength = 2});
			this.Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4});
			this.Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5});
			this.Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_BCA04") { SystemTypeId = 56, MaxLength = 4});
			this.Columns.Add(new ModelColumn("IMP_FIJO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("PORC_ASIGN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1});

			// IX_1 and IX_2 are non-unique subsets of IX_0's columns, kept in the same order. IX_2
			// leaves out COD_REPORT, so it covers COD_PERIOD, TIPO and COD_CUEN_P alone.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"COD_PERIOD", "COD_REPORT", "COD_FILA", "COD_COLUMN", "TIPO", "COD_CUEN_P"}});
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"COD_PERIOD", "COD_REPORT", "TIPO", "COD_CUEN_P"}});
			this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"COD_PERIOD", "TIPO", "COD_CUEN_P"}});
			this.Indexes.Add(new ModelIndex("PK_BCA04") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new List<string> {"ID_BCA04"}});


		}
	}
}
