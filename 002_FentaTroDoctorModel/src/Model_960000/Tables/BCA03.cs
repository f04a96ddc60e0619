/*
 * Declares the BCA03 table: the constructor names it through ModelTable, adds eleven columns and
 * four indexes, and declares no foreign keys. COD_PERIOD is the only non-null column besides the
 * primary key ID_BCA03, and it leads every secondary index. So COD_CUENTA, COD_JERARQ and
 * DESC_CUENT are each indexed within a period.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	
    /// <summary>
    /// Provides table BCA03 definition
    /// </summary>
    public class BCA03 : ModelTable
    {
        public BCA03()
            : base("BCA03")
        {
            // COD_CUENTA and COD_JERARQ share SystemTypeId 62 and MaxLength 8, the same settings
            // BCA02 uses for its COD_JERARQ.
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

            // SALDO_INIC, TOT_DEBE and TOT_HABER are the only SystemTypeId 106 columns here, each
            // with MaxLength 13 and nullable.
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

            // IX_0 is unique on COD_PERIOD plus COD_CUENTA, so a given COD_CUENTA value, say 1101,
            // appears once per period but may repeat in another period.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERIOD", "COD_CUENTA" }
            });

            // IX_1 also starts with COD_PERIOD but is non-unique, so several rows in one period
            // may share a COD_JERARQ.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERIOD", "COD_JERARQ" }
            });

            // IX_2 is likewise non-unique, so two rows of the same COD_PERIOD may carry the same
            // DESC_CUENT.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERIOD", "DESC_CUENT" }
            });

            Indexes.Add(new ModelIndex("PK_BCA03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_BCA03" }
            });
            


        }
    }
}
