/*
 * Builds the model of the BCA02 table: twelve columns, two unique composite indexes and a primary
 * key on ID_BCA02, added to the ModelTable collections by the constructor. Both unique indexes
 * start with COD_PERIOD and COD_REPORT, so rows are told apart within each period and report pair.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class BCA02 : ModelTable
	{
		public BCA02() : 
				base("BCA02")
		{
			Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			// COD_FILA and COD_JERARQ are nullable even though each is the last column of a unique
			// index below.
			Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_JERARQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false } );
			Columns.Add(new ModelColumn("DESC_FILA") { SystemTypeId = 167, MaxLength = 50, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_BCA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("IMP_HIJOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("IMP_TITULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("IMP_TOTAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("SALDO_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );

			// Within one COD_PERIOD and COD_REPORT, IX_0 lets each COD_FILA appear once and IX_1
			// lets each COD_JERARQ appear once; for example, period P1 with report R1 cannot hold
			// two rows whose COD_FILA is 3.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERIOD", "COD_REPORT", "COD_FILA" } } );
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERIOD", "COD_REPORT", "COD_JERARQ" } } );
			Indexes.Add(new ModelIndex("PK_BCA02") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BCA02" } } );
		}
	}
}
