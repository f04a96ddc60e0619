/*
 * Describes the BCA02 table to the model. Its constructor passes the name to the base class, then
 * adds twelve column definitions and three index definitions to the inherited Columns and Indexes
 * lists. Columns are added in alphabetical order of name. Each index refers to columns only by
 * those name strings, so renaming a column means editing every index list that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class BCA02 : ModelTable
    {
        public BCA02() : base("BCA02")
        {  
            Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_JERARQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COD_PERIOD, COD_REPORT and ID_BCA02 are the only non-nullable columns. The first two
            // lead both secondary indexes.
            Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_FILA") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BCA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_HIJOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TITULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOTAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Both unique indexes start with COD_PERIOD and COD_REPORT. IX_0 adds COD_FILA and
            // IX_1 adds COD_JERARQ, so within one period and report each COD_FILA and each
            // COD_JERARQ is marked unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERIOD", "COD_REPORT", "COD_FILA" } } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERIOD", "COD_REPORT", "COD_JERARQ" } } );
            // The primary key is the only index here with IsPrimaryKey set and IndexType 1. It is
            // built on ID_BCA02 alone.
            Indexes.Add(new ModelIndex("PK_BCA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_BCA02" } } );
        }
    }
}
