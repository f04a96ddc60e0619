/*
 * Describes BCA04. Its required columns COD_PERIOD, COD_REPORT, COD_FILA, COD_COLUMN and TIPO,
 * together with the optional COD_CUEN_P, form the unique index IX_0. Two non-unique indexes reuse
 * subsets of that key: IX_1 drops COD_FILA and COD_COLUMN, and IX_2 also drops COD_REPORT.
 * ID_BCA04 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class BCA04 : ModelTable
    {
        public BCA04 () : base("BCA04") {
            Columns.Add(new ModelColumn("CALCULO") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            // COD_COLUMN and COD_FILA are non-nullable here, although BCA02, BCA07 and BCA08
            // declare them nullable; all use type id 52 and length 2.
            Columns.Add(new ModelColumn("COD_COLUMN") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CUEN_P") {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_FILA") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_PERIOD") {
                SystemTypeId = 167, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_REPORT") {
                SystemTypeId = 167, MaxLength = 5, IsNullable = false
            });
            Columns.Add(new ModelColumn("CONDICION") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_BCA04") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // IMP_FIJO and PORC_ASIGN both use type id 106, have length 13 and are nullable.
            Columns.Add(new ModelColumn("IMP_FIJO") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_ASIGN") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            // TIPO is a required one-character column; it appears in every secondary index, always
            // just before COD_CUEN_P.
            Columns.Add(new ModelColumn("TIPO") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = false
            });
            // Six-column unique key. Two rows that both have P1, R1, COD_FILA 2, COD_COLUMN 3 and
            // TIPO A must differ in COD_CUEN_P, but changing COD_COLUMN to 4 already makes them
            // distinct.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "COD_PERIOD",
                    "COD_REPORT",
                    "COD_FILA",
                    "COD_COLUMN",
                    "TIPO",
                    "COD_CUEN_P"
                }
            });
            // IX_1 is non-unique, so rows with different COD_FILA and COD_COLUMN may share period,
            // report, TIPO and COD_CUEN_P.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "COD_PERIOD",
                    "COD_REPORT",
                    "TIPO",
                    "COD_CUEN_P"
                }
            });
            // IX_2 also drops COD_REPORT, so it groups TIPO and COD_CUEN_P per period across all
            // reports.
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "COD_PERIOD",
                    "TIPO",
                    "COD_CUEN_P"
                }
            });
            // PK_BCA04 keys rows by ID_BCA04 alone.
            Indexes.Add(new ModelIndex("PK_BCA04") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(){
                    "ID_BCA04"
                }
            });
        }
    }
}
