/*
 * Declares the ANT_CNA01 table as a ModelTable: ten columns, four indexes and no foreign keys.
 * ANT_CNA02 and ANT_CNA03 repeat the same columns and indexes, differing only in the table name
 * and the id column name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ANT_CNA01 : ModelTable
    {
        public ANT_CNA01() : base("ANT_CNA01")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COTIZ uses SystemTypeId 106 and CTE uses 104. No other table in this group uses
            // these type ids.
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ANT_CNA01 and N_ASIENTO are the only required columns. Everything else may be
            // null.
            Columns.Add(new ModelColumn("ID_ANT_CNA01") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 makes N_ASIENTO unique, so it works as a second key beside the primary key on
            // ID_ANT_CNA01.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO"}});
            // IX_1 leads with the nullable FECHA_AS and then N_ASIENTO; it is not unique.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_AS","N_ASIENTO"}});
            // The same index names IX_0 to IX_2 appear in ANT_CNA02 and ANT_CNA03, so an index
            // name alone does not tell which table it belongs to.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA01") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA01"}});

        }
    }
}
