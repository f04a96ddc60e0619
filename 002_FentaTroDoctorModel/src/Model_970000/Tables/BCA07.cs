/*
 * Describes BCA07, which has the same columns as BCA02 except that COD_COLUMN and DESC_COLUM stand
 * where BCA02 has COD_FILA and DESC_FILA. Within each COD_PERIOD and COD_REPORT pair, COD_COLUMN
 * and COD_JERARQ are each unique. ID_BCA07 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class BCA07 : ModelTable
    {
        public BCA07 () : base("BCA07") {
            // BORRABLE is nullable here, while BCA01 declares it non-nullable with the same type
            // and length.
            Columns.Add(new ModelColumn("BORRABLE") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            // COD_COLUMN is nullable and uses type id 52; under IX_0, a given period and report
            // can hold each value at most once.
            Columns.Add(new ModelColumn("COD_COLUMN") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_JERARQ") {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            // COD_PERIOD and COD_REPORT are the required non-key columns, and both unique indexes
            // lead with them.
            Columns.Add(new ModelColumn("COD_PERIOD") {
                SystemTypeId = 167, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_REPORT") {
                SystemTypeId = 167, MaxLength = 5, IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_COLUM") {
                SystemTypeId = 167, MaxLength = 50, IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_BCA07") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // IMP_HIJOS, IMP_TITULO, IMP_TOTAL and SALDO_HABI repeat BCA02's declarations: one
            // character, nullable and without an index.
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
            // Example: with P1 and R1, a second row using COD_COLUMN 2 conflicts with the first,
            // even if its COD_JERARQ differs.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "COD_PERIOD",
                    "COD_REPORT",
                    "COD_COLUMN"
                }
            });
            // IX_1 adds an independent rule, so each row must be unique both by COD_COLUMN and by
            // COD_JERARQ within its period and report.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "COD_PERIOD",
                    "COD_REPORT",
                    "COD_JERARQ"
                }
            });
            // PK_BCA07 keys rows by ID_BCA07 alone.
            Indexes.Add(new ModelIndex("PK_BCA07") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(){
                    "ID_BCA07"
                }
            });
        }
    }
}
