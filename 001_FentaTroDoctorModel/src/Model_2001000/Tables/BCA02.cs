/*
 * Declares BCA02, whose rows are identified within a pair of COD_PERIOD and COD_REPORT values,
 * both non-nullable. Two unique indexes allow each COD_FILA, and separately each COD_JERARQ, to
 * appear at most once under that pair. The primary key stays on ID_BCA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class BCA02: ModelTable
    {
        public BCA02(): base("BCA02")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("BORRABLE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_FILA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_JERARQ uses SystemTypeId 62 with MaxLength 8, the same declaration it has in
            // BCA03.
            Columns.Add(new ModelColumn("COD_JERARQ") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // COD_PERIOD is non-nullable with MaxLength 4 here, as in BCA03, BCA04 and BCA05. No
            // foreign key links these columns to BCA05.
            Columns.Add(new ModelColumn("COD_PERIOD") {SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("COD_REPORT") {SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_FILA") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BCA02") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_HIJOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_TITULO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_TOTAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_HABI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Example: under period P and report R, rows with COD_FILA 1 and 2 may coexist, but a
            // second row with COD_FILA 1 under the same P and R breaks this index.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PERIOD", "COD_REPORT", "COD_FILA"}});
            // The same rule applies to COD_JERARQ, so each row is unique under its period and
            // report by both COD_FILA and COD_JERARQ independently.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PERIOD", "COD_REPORT", "COD_JERARQ"}});
            Indexes.Add(new ModelIndex("PK_BCA02") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_BCA02"}});
        }
    }
}
