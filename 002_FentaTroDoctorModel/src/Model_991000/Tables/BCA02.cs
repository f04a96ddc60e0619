/*
 * Declares the table BCA02 for the model. The constructor passes the name to the base class and
 * then fills the inherited Columns and Indexes collections, so a new instance carries the whole
 * definition. No data is read or checked here: each ModelColumn and ModelIndex only records a
 * name, a type id, a length, nullability and key flags.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class BCA02 : ModelTable
    {
        public BCA02() : base("BCA02")
        {
            // Columns are added in alphabetical order by name, not in key order. Only COD_PERIOD,
            // COD_REPORT and ID_BCA02 are declared not nullable.
            Columns.Add(new ModelColumn("BORRABLE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_FILA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_JERARQ") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PERIOD") {SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("COD_REPORT") {SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_FILA") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BCA02") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_HIJOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_TITULO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_TOTAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_HABI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 and IX_1 share the prefix COD_PERIOD, COD_REPORT, so within one period and
            // report both COD_FILA and COD_JERARQ must stay distinct. For example, two rows with
            // the same period and report and an equal COD_FILA break IX_0.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERIOD","COD_REPORT","COD_FILA" }});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERIOD","COD_REPORT","COD_JERARQ" }});
            // ID_BCA02 alone forms the primary key, separate from both composite unique indexes.
            // This is the only index here flagged IsPrimaryKey and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_BCA02") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_BCA02" }});
        }
    }
}
