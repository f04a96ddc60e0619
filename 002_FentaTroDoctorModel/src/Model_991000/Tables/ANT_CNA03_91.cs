/*
 * Declares the schema of table ANT_CNA03_91 as data. The constructor passes the table name to
 * ModelTable, then fills its Columns list and afterwards its Indexes list. The indexes name their
 * columns by plain string, so those strings must match the column names added just before them.
 * The layout matches the other ANT_CNA03_9x tables; only the name suffix differs.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ANT_CNA03_91 : ModelTable
    {
        public ANT_CNA03_91() : base("ANT_CNA03_91")
        {
            // Columns are added in name order. Only ID_ANT_CNA03_91 and N_ASIENTO are declared
            // non-nullable; every other column accepts null.
            Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The key column's name carries this table's suffix, so it has to change together with
            // the base name and with PK_ANT_CNA03_91 below.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_91") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            
            // Because IX_0 is unique on N_ASIENTO, each row needs its own N_ASIENTO value in
            // addition to its distinct key.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"}});
            // FECHA_AS leads this composite index and N_ASIENTO follows it; the index is not
            // unique.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"}});
            // The primary key is the only index here with IndexType 1, and it covers the ID column
            // alone.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_91") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA03_91"}});
        }
    }
}
