/*
 * Declares the ANT_CNA02 table as a ModelTable. Its ten columns and four indexes match ANT_CNA01
 * entry for entry, except for the table name and the id column ID_ANT_CNA02, and it has no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ANT_CNA02 : ModelTable
    {
        public ANT_CNA02() : base("ANT_CNA02")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COTIZ uses SystemTypeId 106 with MaxLength 13, and CTE and MON_CTE use 104 with
            // MaxLength 1. All three are optional.
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ANT_CNA02 and N_ASIENTO are the only required columns here.
            Columns.Add(new ModelColumn("ID_ANT_CNA02") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // N_ASIENTO uses SystemTypeId 62, unlike the id column, which uses 56.
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 keeps N_ASIENTO unique within this table. IX_1 and IX_2 index the two dates and
            // allow duplicates.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_AS","N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_VAL"}});
            // The primary key is the surrogate ID_ANT_CNA02, the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ANT_CNA02") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA02"}});

        }
    }
}
