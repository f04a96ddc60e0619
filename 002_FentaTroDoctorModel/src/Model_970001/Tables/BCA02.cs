/*
 * Declares table BCA02. The constructor passes the name to the ModelTable base and adds twelve
 * columns and three indexes to the inherited lists. Rows are keyed by COD_PERIOD plus COD_REPORT,
 * the same pair that BCA04, BCA07 and BCA08 use. Within that pair, a row is identified separately
 * by COD_FILA and by COD_JERARQ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class BCA02 : ModelTable
    {
        public BCA02() : base("BCA02")
        {
			Columns.Add(new ModelColumn("BORRABLE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_FILA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_JERARQ")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_PERIOD")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_REPORT")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_FILA")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_BCA02")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMP_HIJOS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_TITULO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_TOTAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SALDO_HABI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// Under this key, a second row for period "P1", report "R1" and COD_FILA 3 is
			// rejected. The same COD_FILA under period "P2" is allowed.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_PERIOD", "COD_REPORT", "COD_FILA" }
			});
			// This is a second unique key over the same period-and-report prefix. COD_JERARQ may
			// therefore also appear only once per period and report, independently of COD_FILA.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_PERIOD", "COD_REPORT", "COD_JERARQ" }
			});
			Indexes.Add(new ModelIndex("PK_BCA02")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_BCA02" }
			});

        }
	}
}
