/*
 * Declares the schema of table ANT_CNA03_96 as data. The constructor gives ModelTable the name,
 * then adds the columns to Columns and afterwards the indexes to Indexes. Because indexes name
 * their columns by string, those strings must match the column names added above. The layout is
 * the same as the other ANT_CNA03_9x tables, with only the suffix changed.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ANT_CNA03_96 : ModelTable
    {
        public ANT_CNA03_96() : base("ANT_CNA03_96")
        {
            // Columns appear in name order. ID_ANT_CNA03_96 and N_ASIENTO are non-nullable; all
            // others accept null.
            Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // This column name includes the table suffix, so it must change along with the base
            // name and PK_ANT_CNA03_96.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_96") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            
            // IX_0 makes N_ASIENTO unique, so every row needs its own N_ASIENTO value besides its
            // ID.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"}});
            // IX_1 is non-unique, ordered by FECHA_AS first and then N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"}});
            // This index alone has IndexType 1, and its only column is the ID column.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_96") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA03_96"}});
        }
    }
}
