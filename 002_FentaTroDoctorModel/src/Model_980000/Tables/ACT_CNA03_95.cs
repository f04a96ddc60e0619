/*
 * Describes the table ACT_CNA03_95 as metadata. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists with ten column descriptors and
 * four index descriptors. Each descriptor records a name, type id, maximum length, nullability or
 * key columns, and the object holds no rows or queries. Columns are added in alphabetical order of
 * name rather than grouped by role.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// ACT_CNA03_95
    /// </summary>
    public class ACT_CNA03_95 : ModelTable
    {
        /// <summary>
        /// The table name given to base recurs in the key column ID_ACT_CNA03_95 and the index
        /// PK_ACT_CNA03_95, so renaming one without the others breaks that pattern.
        /// </summary>
        public ACT_CNA03_95()
            : base("ACT_CNA03_95")
        {
            //Columns
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Only this column and N_ASIENTO are non-nullable, and the primary key below is built
            // on this one.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_95"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // N_ASIENTO is non-nullable and has its own unique index, IX_0, so it stays distinct
            // per row apart from the ID key.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            //Indexes
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO" }});
            // The list order is the key order, so FECHA_AS leads and N_ASIENTO comes second.
            // FECHA_AS itself is nullable.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA_AS", "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA_VAL" }});
            // This is the only index flagged as primary key and the only one with IndexType 1; the
            // other three use 2.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_95"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ACT_CNA03_95" }});
        }
    }
}
