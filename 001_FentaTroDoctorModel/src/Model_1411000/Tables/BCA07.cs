/*
 * Describes the BCA07 table to the model: twelve columns and three indexes, all added in the
 * constructor after the name is passed to ModelTable. Within one COD_PERIOD and COD_REPORT pair,
 * the two unique indexes require both COD_COLUMN and COD_JERARQ to differ across rows, so each
 * value of either appears at most once per report. BORRABLE, the three IMP_ columns and SALDO_HABI
 * are nullable one-character text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class BCA07 : ModelTable
    {
        public BCA07() : base("BCA07")
        {
            Columns.Add(new ModelColumn("BORRABLE") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // COD_COLUMN has the same type and length as COD_COLUMN in BCA04, but it is nullable
            // here, while BCA04 requires it.
            Columns.Add(new ModelColumn("COD_COLUMN") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_JERARQ") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_PERIOD") {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false,
            });

            // COD_REPORT is required here, as in BCA04, and has the same length of 5.
            Columns.Add(new ModelColumn("COD_REPORT") {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_COLUM") {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_BCA07") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("IMP_HIJOS") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_TITULO") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_TOTAL") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SALDO_HABI") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // Under IX_0, for one period and report, a second row with the same COD_COLUMN is
            // rejected even if its COD_JERARQ differs.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_PERIOD",
                    "COD_REPORT",
                    "COD_COLUMN",
                },
            });

            // IX_1 applies the same one-per-report rule to COD_JERARQ, so two rows with different
            // COD_COLUMN values cannot share a COD_JERARQ value in one report.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_PERIOD",
                    "COD_REPORT",
                    "COD_JERARQ",
                },
            });

            Indexes.Add(new ModelIndex("PK_BCA07") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_BCA07",
                },
            });
        }
    }
}
