/*
 * Declares the PTA04 table model. The constructor passes the name to ModelTable and then fills the
 * inherited Columns and Indexes lists with six columns, two unique secondary indexes and a primary
 * key. Indexes name their columns only by string, so renaming a column means renaming it in every
 * index list too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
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
            // IX_0 and IX_1 list the same two non-null columns in opposite order, so no two rows
            // may share a COD_TAREA and COD_FRECU pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TAREA", "COD_FRECU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_FRECU", "COD_TAREA" } });
            Indexes.Add(new ModelIndex("PK_PTA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PTA04" } });
        }
    }
}
