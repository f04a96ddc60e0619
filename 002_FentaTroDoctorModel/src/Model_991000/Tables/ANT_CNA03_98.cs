/*
 * Declares the schema of table ANT_CNA03_98 as data. The constructor passes the name to
 * ModelTable, adds each column to Columns, and then adds the indexes to Indexes. The indexes name
 * their columns as strings, so those strings must match the names added above. Only the suffix
 * sets it apart from the other ANT_CNA03_9x tables.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ANT_CNA03_98 : ModelTable
    {
        public ANT_CNA03_98() : base("ANT_CNA03_98")
        {
            // Columns are in name order. Only ID_ANT_CNA03_98 and N_ASIENTO are declared
            // non-nullable; every other column accepts null.
            Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // This column name carries the table suffix, so it must be renamed together with the
            // base name and PK_ANT_CNA03_98.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_98") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            
            // The unique index on N_ASIENTO requires each row to have a distinct N_ASIENTO
            // alongside its key.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"}});
            // This is a non-unique composite index, led by FECHA_AS with N_ASIENTO second.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"}});
            // This is the only index with IndexType 1, and it is built on the ID column alone.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_98") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA03_98"}});
        }
    }
}
