/*
 * Defines BCA07 with the same twelve-column layout and index shapes as BCA02, except that
 * COD_COLUMN and DESC_COLUM replace COD_FILA and DESC_FILA with identical types and lengths.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class BCA07 : ModelTable
    {
        public BCA07() : base("BCA07")
        {
            Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_COLUMN has the SystemTypeId and MaxLength it has in BCA04 and BCA08, the same as
            // COD_FILA. Here it is nullable, whereas BCA04 requires it.
            Columns.Add(new ModelColumn("COD_COLUMN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_JERARQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_COLUM") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BCA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_HIJOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TITULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOTAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Each column code occurs once per period and report pair. For example, column 2 of
            // report R in period P exists once, and IX_1 holds COD_JERARQ to the same rule.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERIOD", "COD_REPORT", "COD_COLUMN" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERIOD", "COD_REPORT", "COD_JERARQ" } });
            Indexes.Add(new ModelIndex("PK_BCA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_BCA07" } });
        }
    }
}
