/*
 * Declares the table BCA04. The constructor names it through the base class, then adds twelve
 * columns and four indexes to the inherited collections. All three composite indexes begin with
 * COD_PERIOD and end with the pair TIPO, COD_CUEN_P.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class BCA04 : ModelTable
    {
        public BCA04() : base("BCA04")
        {
            Columns.Add(new ModelColumn("CALCULO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_FILA and COD_COLUMN are not nullable here, unlike in BCA02, BCA07 and BCA08, and
            // TIPO is not nullable either. So of the six columns in IX_0, only COD_CUEN_P is
            // declared nullable.
            Columns.Add(new ModelColumn("COD_COLUMN") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CUEN_P") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_FILA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_PERIOD") {SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("COD_REPORT") {SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("CONDICION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BCA04") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_FIJO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_ASIGN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});

            // IX_0 makes the full six-column combination unique. Rows that share period, report,
            // COD_FILA and COD_COLUMN are allowed only while TIPO or COD_CUEN_P differ. For
            // example, the same four values with two different TIPO values are accepted, but an
            // exact repeat of all six is not.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERIOD","COD_REPORT","COD_FILA","COD_COLUMN","TIPO","COD_CUEN_P" }});
            // IX_1 and IX_2 are non-unique. IX_2 drops COD_REPORT, so it orders TIPO and
            // COD_CUEN_P across all reports of a period.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERIOD","COD_REPORT","TIPO","COD_CUEN_P" }});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERIOD","TIPO","COD_CUEN_P" }});
            Indexes.Add(new ModelIndex("PK_BCA04") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_BCA04" }});
        }
    }
}
