/*
 * Describes table ACT_CNA03_96 as a set of model objects. Its constructor hands the table name to
 * the base class and then fills the inherited Columns and Indexes collections with ten column
 * descriptions and four index descriptions, each group in alphabetical order by name. Index
 * entries name columns only through strings, so a column renamed or removed below must also be
 * updated in every index column list that refers to it, or an index would describe a column the
 * table lacks.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Class ACT_CNA03_96.
    /// </summary>
    public class ACT_CNA03_96 : ModelTable
    {
        /// <summary>
        /// The name sent to base appears again inside the ID column name and the primary key name,
        /// so all three must stay in step.
        /// </summary>
        public ACT_CNA03_96()
            : base("ACT_CNA03_96")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA03_96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_ASIENTO and the ID column are the only non-nullable columns; the unique IX_0
            // covers N_ASIENTO by itself, so duplicate values across rows are not allowed.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
            // FECHA_AS precedes N_ASIENTO in this list; that order defines the composite index,
            // and reversing it describes another one.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
            // The single index flagged as primary key, on the ID column whose name is ID_ plus the
            // table name, giving ID_ACT_CNA03_96.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA03_96" } });
        }
    }
}
