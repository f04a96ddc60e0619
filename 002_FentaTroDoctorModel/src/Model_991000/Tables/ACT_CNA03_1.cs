/*
 * Describes the ACT_CNA03_1 table, one of a set sharing the ACT_CNA03 layout. After the base
 * constructor receives the name, ten columns and four indexes are added to the Columns and Indexes
 * collections inherited from ModelTable. Only the table name, the ID column and the primary key
 * name change between members of the set.
 */
using System.Collections.Generic;

// Table: ACT_CNA03_1
//   Columns: Columns
//   DMLTriggers: Triggers
//   RowGuidCol: RowGuidCol
//   ForeignKeys: ForeignKeys
//   Indexes: Indexes
//   Description: ExtendedProperties
//   CheckConstraints: CheckConstraints

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ACT_CNA03_1 : ModelTable
    {
        public ACT_CNA03_1() : base("ACT_CNA03_1")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COTIZ is the only column using SystemTypeId 106. Its MaxLength of 13 is the same in
            // each of the shown ACT_CNA tables.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA03_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and the primary key give this table two independent uniqueness rules: one on
            // N_ASIENTO and one on ID_ACT_CNA03_1. An insert must satisfy both.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "N_ASIENTO" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_VAL" }
            });
            // Only this index sets IsPrimaryKey, and only it uses IndexType 1; the other three use
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_1")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ACT_CNA03_1" }
            });
        }
    }
}
