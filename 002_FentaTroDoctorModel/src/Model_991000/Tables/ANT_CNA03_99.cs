/*
 * Declares the schema of table ANT_CNA03_99 as data. The constructor sends the name to ModelTable,
 * fills Columns, and then fills Indexes. Index column lists are strings that must equal the column
 * names declared above. The layout matches the other ANT_CNA03_9x tables except for the name
 * suffix.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ANT_CNA03_99 : ModelTable
    {
        public ANT_CNA03_99() : base("ANT_CNA03_99")
        {
            // Columns are added in name order. ID_ANT_CNA03_99 and N_ASIENTO are the only
            // non-nullable columns; the others accept null.
            Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Because the column name embeds the table suffix, it changes together with the base
            // name and PK_ANT_CNA03_99.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_99") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            
            // IX_0 is unique on N_ASIENTO, so each row must have its own N_ASIENTO value besides
            // its ID.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"}});
            // FECHA_AS leads this non-unique index, and N_ASIENTO is its second column.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"}});
            // The primary key is the sole index with IndexType 1, and it covers only the ID
            // column.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_99") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA03_99"}});
        }
    }
}
