/*
 * Declares the table BCA08 through the base constructor, with seven columns and five indexes. All
 * but the primary key begin with COD_PERIOD.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class BCA08 : ModelTable
    {
        public BCA08() : base("BCA08")
        {
            Columns.Add(new ModelColumn("COD_COLUMN") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_FILA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PERIOD") {SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("COD_PUNTER") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // COD_REPORT is nullable here, while BCA02, BCA04 and BCA07 declare it not nullable.
            // Only COD_PERIOD and ID_BCA08 are declared not nullable.
            Columns.Add(new ModelColumn("COD_REPORT") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BCA08") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Only IX_0 is unique, so each COD_PUNTER can appear once per period, while COD_FILA
            // and COD_COLUMN may repeat.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERIOD","COD_PUNTER" }});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERIOD","COD_REPORT","COD_FILA" }});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERIOD","COD_REPORT","COD_COLUMN" }});
            // IX_3 extends IX_1 with COD_COLUMN. Like IX_1 and IX_2 it is non-unique, so one
            // combination of period, report, COD_FILA and COD_COLUMN may occur in several rows,
            // for example once for each distinct COD_PUNTER.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERIOD","COD_REPORT","COD_FILA","COD_COLUMN" }});
            Indexes.Add(new ModelIndex("PK_BCA08") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_BCA08" }});
        }
    }
}
