/*
 * Describes table SBA55: ten columns, all nullable except the ID_SBA55 key, plus a non-unique
 * index on FECHA, a unique index on LOTE_PASAJ and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA55: ModelTable
    {
        public SBA55() : base("SBA55")
        {
            Columns.Add(new ModelColumn("CANT_COMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_RECHA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESDECOMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTACOMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // HORA is six-character text rather than FECHA's type id 61, so date and time sit in
            // two separate columns.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA55") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE_PASAJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA" } });
            // Unique on LOTE_PASAJ, so two SBA55 rows cannot carry the same value here, while
            // SBA54's IX_2 on a column of the same name allows repeats.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LOTE_PASAJ" } });
            Indexes.Add(new ModelIndex("PK_SBA55") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA55" } });
        }
    }
}
