/*
 * Describes the BCA03 table by filling the inherited column and index lists in its constructor.
 * ID_BCA03 is the primary key, and COD_PERIOD is the only other required column; it leads every
 * other index.
 */
using System.Collections.Generic;
// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class BCA03 : ModelTable
	{
		public BCA03() : base("BCA03") 
		{
			this.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_JERARQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4});
			this.Columns.Add(new ModelColumn("DESC_CUENT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_BCA03") { SystemTypeId = 56, MaxLength = 4});
			this.Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("SALDO_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// SALDO_INIC, TOT_DEBE and TOT_HABER share type id 106 with MaxLength 13, the same
			// settings as IMP_FIJO, PORC_ASIGN and COTIZ in BCA04 and BCA05.
			this.Columns.Add(new ModelColumn("SALDO_INIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("TOT_DEBE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("TOT_HABER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			// IX_0 lets each COD_CUENTA appear once per period. IX_1 and IX_2 are non-unique, so
			// several rows in one period may share a COD_JERARQ or DESC_CUENT value.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"COD_PERIOD", "COD_CUENTA"}});
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"COD_PERIOD", "COD_JERARQ"}});
			this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"COD_PERIOD", "DESC_CUENT"}});
			this.Indexes.Add(new ModelIndex("PK_BCA03") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new List<string> {"ID_BCA03"}});


		}
	}
}
