/*
 * Describes the BCA04 table: twelve columns and four indexes added in the constructor to the
 * inherited ModelTable lists, with no foreign keys. ID_BCA04 is the primary key. The widest rule
 * is the six-column unique IX_0, and the two non-unique indexes reuse COD_PERIOD, TIPO and
 * COD_CUEN_P from it in shorter combinations.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class BCA04 : ModelTable
    {
        public BCA04() : base("BCA04")
        {
            Columns.Add(new ModelColumn("CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_COLUMN and COD_FILA are both non-nullable here, whereas COD_FILA is nullable in
            // BCA02.
            Columns.Add(new ModelColumn("COD_COLUMN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CUEN_P") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BCA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_FIJO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_ASIGN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // TIPO is a required one-character column and appears in all three secondary indexes.
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // Uniqueness spans all six columns. For example, two rows for period P1, report R1,
            // fila 3 and column 2 may coexist only if TIPO or COD_CUEN_P differs.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "COD_PERIOD",
                        "COD_REPORT",
                        "COD_FILA",
                        "COD_COLUMN",
                        "TIPO",
                        "COD_CUEN_P"
                    }
                });
            // This index drops COD_FILA and COD_COLUMN from IX_0's list and is not unique, so many
            // rows may match one period, report, TIPO and COD_CUEN_P.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "COD_PERIOD",
                        "COD_REPORT",
                        "TIPO",
                        "COD_CUEN_P"
                    }
                });
            // This index leaves out COD_REPORT as well, keeping only COD_PERIOD, TIPO and
            // COD_CUEN_P.
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "COD_PERIOD",
                        "TIPO",
                        "COD_CUEN_P"
                    }
                });
            Indexes.Add(
                new ModelIndex("PK_BCA04")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {

                        "ID_BCA04"
                    }
                });
        }
    }
}
