/*
 * Declares the schema of table ANT_CNA03_93 as data. The constructor gives the name to ModelTable,
 * adds each column to Columns, and then adds the indexes to Indexes. Each index refers to its
 * columns by string, and those strings must equal the column names declared above. Apart from the
 * name suffix, the layout equals the other ANT_CNA03_9x tables.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ANT_CNA03_93 : ModelTable
    {
        public ANT_CNA03_93() : base("ANT_CNA03_93")
        {
            // Columns appear in name order. ID_ANT_CNA03_93 and N_ASIENTO are the only
            // non-nullable ones; the rest accept null.
            Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The suffix in this column name ties it to the table name and to PK_ANT_CNA03_93, so
            // all three change together.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_93") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            
            // IX_0 is a unique index on N_ASIENTO, so each row must carry a different N_ASIENTO
            // besides its key.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"}});
            // IX_1 is non-unique, with FECHA_AS as its leading column and N_ASIENTO second.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"}});
            // The primary key alone uses IndexType 1, and its only column is the ID column.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_93") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA03_93"}});
        }
    }
}
