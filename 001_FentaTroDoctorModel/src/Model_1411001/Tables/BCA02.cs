/*
 * Defines BCA02, whose rows are keyed by ID_BCA02 and belong to a COD_PERIOD and COD_REPORT pair.
 * Each row has an optional COD_FILA, COD_JERARQ and DESC_FILA, plus several one-character flags.
 * COD_REPORT has the same name, SystemTypeId and MaxLength as BCA01's unique COD_REPORT, though no
 * foreign key between the two is declared.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class BCA02: ModelTable
	{
		public BCA02(): base("BCA02")
		{
			Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// COD_FILA and COD_JERARQ use SystemTypeId 52 and 62, unlike the other columns here,
			// which use 167 or 56. Both are nullable.
			Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_JERARQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_FILA") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_BCA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_HIJOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_TITULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_TOTAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Two unique indexes share the COD_PERIOD, COD_REPORT prefix. Within one period and
			// report, rows must differ in COD_FILA (IX_0) and also in COD_JERARQ (IX_1).
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERIOD", "COD_REPORT", "COD_FILA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERIOD", "COD_REPORT", "COD_JERARQ" } });
			Indexes.Add(new ModelIndex("PK_BCA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BCA02" } });
		}
	}
}
