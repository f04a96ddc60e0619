/*
 * Describes the TERMINAL_POS table as a ModelTable with ten columns, three secondary indexes and a
 * primary key on ID_TERMINAL_POS. TERMINAL_POS_HOST and TERMINAL_POS_TARJETA declare foreign keys
 * that point back to this table's ID_TERMINAL_POS. Their ID_TERMINAL_POS columns are declared with
 * the same type id 56 and length 4 as the key here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TERMINAL_POS : ModelTable
    {
        public TERMINAL_POS() : base(@"TERMINAL_POS")
        {
            Columns.Add(new ModelColumn(@"COD_COMERCIO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn(@"DESC_TERMINAL_POS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn(@"HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // TERM_ID and ID_TERMINAL_POS are the only non-nullable columns. IX_0 also makes
            // TERM_ID unique, so it serves as a second identifier alongside the primary key.
            Columns.Add(new ModelColumn(@"TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"TIPO_GENERACION_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"TIPO_GENERACION_LOTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"TIPO_TERMINAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"TERM_ID" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"DESC_TERMINAL_POS" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_COMERCIO" } });
            // In this table, only the primary key index gets IndexType 1; the three secondary
            // indexes use 2.
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TERMINAL_POS" } });
        }
    }
}
