/*
 * Declares the expected layout of table ACT_CNA03_98. The constructor registers the table name
 * with the base class and then adds ten column definitions and four indexes to the inherited
 * lists. No other state or call order is involved.
 */
using System.Collections.Generic;

using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ACT_CNA03_98 : ModelTable
    {
        public ACT_CNA03_98() : base("ACT_CNA03_98")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The ID column is non-nullable and backs the primary key. N_ASIENTO is the only other
            // non-nullable column.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO" } });
            // IX_1 is not unique, but because IX_0 makes N_ASIENTO unique, each (FECHA_AS,
            // N_ASIENTO) pair still occurs at most once.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_VAL" } });
            // IndexType 1 appears only on this primary key. Every secondary index here uses 2.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ACT_CNA03_98" } });
        }
    }
}
