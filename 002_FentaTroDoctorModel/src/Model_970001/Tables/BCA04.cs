/*
 * Declares table BCA04. The constructor names it through the ModelTable base and adds twelve
 * columns and four indexes. A row sits at one COD_FILA and COD_COLUMN of one COD_REPORT in one
 * COD_PERIOD. It carries a required one-character TIPO, an optional COD_CUEN_P, and the optional
 * amounts IMP_FIJO and PORC_ASIGN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class BCA04 : ModelTable
    {
        public BCA04() : base("BCA04")
        {
			Columns.Add(new ModelColumn("CALCULO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// COD_COLUMN and COD_FILA are required here. BCA08 declares the same two columns as
			// nullable.
			Columns.Add(new ModelColumn("COD_COLUMN")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_CUEN_P")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_FILA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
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
			Columns.Add(new ModelColumn("CONDICION")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_BCA04")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMP_FIJO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_ASIGN")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			// The six-column unique key allows several rows in one cell as long as TIPO or
			// COD_CUEN_P differs. For example, TIPO "A" and TIPO "B" can coexist for the same
			// period, report, row and column with the same COD_CUEN_P. A repeat of all six values
			// is rejected.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_PERIOD", "COD_REPORT", "COD_FILA", "COD_COLUMN", "TIPO", "COD_CUEN_P" }
			});
			// IX_1 and IX_2 repeat TIPO and COD_CUEN_P without the row and column codes and are
			// non-unique. This is because one type-and-account pair can appear in many cells.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_PERIOD", "COD_REPORT", "TIPO", "COD_CUEN_P" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_PERIOD", "TIPO", "COD_CUEN_P" }
			});
			Indexes.Add(new ModelIndex("PK_BCA04")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_BCA04" }
			});

        }
	}
}
