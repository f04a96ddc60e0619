/*
 * Declares table BCA03. The constructor names it through the ModelTable base, then adds eleven
 * columns and four indexes. Each row is one COD_CUENTA within one COD_PERIOD, with a description
 * and two one-character columns. It also holds three amounts, SALDO_INIC, TOT_DEBE and TOT_HABER,
 * which share type id 106 and MaxLength 13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class BCA03 : ModelTable
    {
        public BCA03() : base("BCA03")
        {
			// COD_CUENTA and COD_JERARQ use type id 62 with MaxLength 8. That is the same
			// declaration as COD_JERARQ in BCA02 and BCA07, COD_CUEN_P in BCA04 and COD_PUNTER in
			// BCA08.
			Columns.Add(new ModelColumn("COD_CUENTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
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
			Columns.Add(new ModelColumn("DESC_CUENT")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_BCA03")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPUTABLE")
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
			Columns.Add(new ModelColumn("SALDO_INIC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_DEBE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_HABER")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// Only IX_0 is unique, so an account code may appear once per period. IX_1 and IX_2
			// allow repeated COD_JERARQ and DESC_CUENT values within a period.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_PERIOD", "COD_CUENTA" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_PERIOD", "COD_JERARQ" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_PERIOD", "DESC_CUENT" }
			});
			Indexes.Add(new ModelIndex("PK_BCA03")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_BCA03" }
			});

        }
	}
}
