/*
 * Describes BCA02, whose rows are keyed by ID_BCA02. Within each COD_PERIOD and COD_REPORT pair,
 * rows are held unique in two ways: once by COD_FILA and once by COD_JERARQ. Besides the key, only
 * COD_PERIOD and COD_REPORT are required. COD_REPORT has length 5, as in BCA01, and COD_PERIOD has
 * length 4, as in every other BCA table that carries it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class BCA02 : ModelTable
    {
        public BCA02 () : base("BCA02") {
            Columns.Add(new ModelColumn("BORRABLE") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            // COD_FILA uses type id 52 and COD_JERARQ uses type id 62, unlike the 167 of the other
            // code columns; both are nullable.
            Columns.Add(new ModelColumn("COD_FILA") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_JERARQ") {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            // COD_PERIOD and COD_REPORT are the two required non-key columns, and both unique
            // indexes lead with them.
            Columns.Add(new ModelColumn("COD_PERIOD") {
                SystemTypeId = 167, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_REPORT") {
                SystemTypeId = 167, MaxLength = 5, IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_FILA") {
                SystemTypeId = 167, MaxLength = 50, IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_BCA02") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("IMP_HIJOS") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_TITULO") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_TOTAL") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_HABI") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            // IX_0 forbids two rows with the same COD_PERIOD, COD_REPORT and COD_FILA. For
            // example, P1, R1 with COD_FILA 3 can occur once, while P1, R1 with COD_FILA 4 is a
            // separate row.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "COD_PERIOD",
                    "COD_REPORT",
                    "COD_FILA"
                }
            });
            // IX_1 applies the same rule with COD_JERARQ in place of COD_FILA, so each of the two
            // codes must be unique per period and report at once.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "COD_PERIOD",
                    "COD_REPORT",
                    "COD_JERARQ"
                }
            });
            // The primary key rests on ID_BCA02 alone, not on either composite.
            Indexes.Add(new ModelIndex("PK_BCA02") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(){
                    "ID_BCA02"
                }
            });
        }
    }
}
