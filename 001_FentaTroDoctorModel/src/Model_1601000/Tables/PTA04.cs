/*
 * Models PTA04, whose rows each pair one COD_TAREA with one COD_FRECU. Each pair holds ULT_EJECU
 * and ULT_HEJECU values, and ID_PTA04 is the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PTA04 : ModelTable
    {
        public PTA04() : base("PTA04")
        {
            Columns.Add(new ModelColumn("COD_FRECU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 167, MaxLength = 38, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PTA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ULT_EJECU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_HEJECU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // IX_0 and IX_1 both make the task-and-frequency pair unique, with the columns in
            // opposite orders. Either index alone already rejects a second row with, say,
            // COD_TAREA T1 and COD_FRECU F1. Having both orderings lets a lookup lead with either
            // column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_TAREA", "COD_FRECU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_FRECU", "COD_TAREA" } });
            Indexes.Add(new ModelIndex("PK_PTA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_PTA04" } });
        }
    }
}
