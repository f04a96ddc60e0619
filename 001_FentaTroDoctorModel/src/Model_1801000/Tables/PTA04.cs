/*
 * Describes the PTA04 table: six columns, a unique pair of COD_TAREA and COD_FRECU declared twice
 * in opposite orders, and a clustered int primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PTA04 : ModelTable
    {
        public PTA04() : base($"PTA04")
        {
            Columns.Add(new ModelColumn($"COD_FRECU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn($"COD_TAREA") { SystemTypeId = 167, MaxLength = 38, IsNullable = false });
            Columns.Add(new ModelColumn($"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn($"ID_PTA04") { /* 56 int, not null */SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn($"ULT_EJECU") { /* 61 datetime, null */SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn($"ULT_HEJECU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            // IX_0 and IX_1 enforce the same uniqueness, since a pair such as ('T1','F1') is the
            // same pair in either column order. They differ only in their leading column, so one
            // serves searches by COD_TAREA alone and the other by COD_FRECU alone.
            Indexes.Add(new ModelIndex($"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TAREA", "COD_FRECU" } });
            Indexes.Add(new ModelIndex($"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_FRECU", "COD_TAREA" } });
            Indexes.Add(new ModelIndex($"PK_PTA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PTA04" } });
        }
    }
}
