/*
 * Describes BCA03: eleven columns, with ID_BCA03 as primary key and COD_PERIOD as the only other
 * required column. Every secondary index leads with COD_PERIOD. Only IX_0, on COD_PERIOD and
 * COD_CUENTA, is unique, so a COD_CUENTA value may appear once per period, while COD_JERARQ and
 * DESC_CUENT may repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class BCA03 : ModelTable
    {
        public BCA03 () : base("BCA03") {
            // COD_CUENTA and COD_JERARQ share type id 62 and length 8, the same declaration
            // COD_JERARQ has in BCA02 and BCA07.
            Columns.Add(new ModelColumn("COD_CUENTA") {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_JERARQ") {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            // COD_PERIOD is non-nullable, so every row belongs to some period value, which all
            // three secondary indexes start from.
            Columns.Add(new ModelColumn("COD_PERIOD") {
                SystemTypeId = 167, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CUENT") {
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_BCA03") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPUTABLE") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_HABI") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            // SALDO_INIC, TOT_DEBE and TOT_HABER are the three columns here with type id 106; each
            // is declared with length 13 and is nullable.
            Columns.Add(new ModelColumn("SALDO_INIC") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("TOT_DEBE") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("TOT_HABER") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            // Uniqueness over COD_PERIOD and COD_CUENTA: two rows with P1 and COD_CUENTA 10
            // conflict, but P1/10 and P2/10 do not.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "COD_PERIOD",
                    "COD_CUENTA"
                }
            });
            // IX_1 is non-unique, so many rows in one period may share a COD_JERARQ.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "COD_PERIOD",
                    "COD_JERARQ"
                }
            });
            // IX_2 pairs COD_PERIOD with DESC_CUENT and, being non-unique, allows equal
            // descriptions within a period.
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "COD_PERIOD",
                    "DESC_CUENT"
                }
            });
            // The primary key is ID_BCA03, independent of the period-based indexes.
            Indexes.Add(new ModelIndex("PK_BCA03") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(){
                    "ID_BCA03"
                }
            });
        }
    }
}
