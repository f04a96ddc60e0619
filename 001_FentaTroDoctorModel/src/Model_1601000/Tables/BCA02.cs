/*
 * Describes the BCA02 table, whose rows are keyed by ID_BCA02. The period and report codes lead
 * both of its composite unique indexes.
 */
using System.Collections.Generic;
// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class BCA02 : ModelTable
	{
		public BCA02() : base("BCA02") 
		{
			this.Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// COD_FILA and COD_JERARQ use different type ids (52 and 62) and are both nullable,
			// yet each one closes one of the two unique indexes below.
			this.Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_JERARQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4});
			this.Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5});
			this.Columns.Add(new ModelColumn("DESC_FILA") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_BCA02") { SystemTypeId = 56, MaxLength = 4});
			this.Columns.Add(new ModelColumn("IMP_HIJOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_TITULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_TOTAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("SALDO_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// Within one COD_PERIOD and COD_REPORT pair, IX_0 keeps COD_FILA values distinct and
			// IX_1 keeps COD_JERARQ values distinct. For example, two rows for period P1 and
			// report R1 cannot both have COD_FILA 3.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"COD_PERIOD", "COD_REPORT", "COD_FILA"}});
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"COD_PERIOD", "COD_REPORT", "COD_JERARQ"}});
			this.Indexes.Add(new ModelIndex("PK_BCA02") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new List<string> {"ID_BCA02"}});


		}
	}
}
