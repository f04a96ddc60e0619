/*
 * Declares table BCA07. The constructor names it through the ModelTable base and adds twelve
 * columns and three indexes. Its shape follows BCA02 column for column, with COD_COLUMN and
 * DESC_COLUM in place of COD_FILA and DESC_FILA. The two tables therefore hold parallel entries
 * for COD_FILA and COD_COLUMN values under one period and report.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class BCA07 : ModelTable
    {
        public BCA07() : base("BCA07")
        {
			Columns.Add(new ModelColumn("BORRABLE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_COLUMN")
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
			Columns.Add(new ModelColumn("DESC_COLUM")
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
			Columns.Add(new ModelColumn("ID_BCA07")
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
			// COD_COLUMN is unique within each COD_PERIOD and COD_REPORT pair. For example, column
			// 2 of report "R1" can exist once for period "P1" and once more for period "P2".
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_PERIOD", "COD_REPORT", "COD_COLUMN" }
			});
			// COD_JERARQ is unique over the same prefix, separately from COD_COLUMN, just as in
			// BCA02.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_PERIOD", "COD_REPORT", "COD_JERARQ" }
			});
			Indexes.Add(new ModelIndex("PK_BCA07")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_BCA07" }
			});

        }
	}
}
