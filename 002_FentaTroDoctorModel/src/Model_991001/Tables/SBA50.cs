/*
 * Declares the SBA50 table schema: seven columns, a primary key on ID_SBA50 and four non-unique
 * lookup indexes. Every column except ID_SBA50 is nullable, so a row need not carry a TARJ_POS, a
 * TARJETA or an ID_TERMINAL_POS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SBA50 : ModelTable
    {
        public SBA50()
            : base("SBA50")
        {
            Columns.Add(new ModelColumn("COD_HOST") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("CUOTAS_MAX") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA50") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TARJ_POS") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TARJETA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});

            // None of these four indexes is unique, so the same TARJ_POS or TARJETA may appear in
            // many rows.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TARJ_POS"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TARJETA"}});
            // This composite index is ordered ID_TERMINAL_POS, then TARJ_POS. It serves lookups by
            // ID_TERMINAL_POS alone or by both columns together.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TERMINAL_POS", "TARJ_POS"}});
            // It has the same shape as IX_2 but is led by COD_HOST instead of ID_TERMINAL_POS.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_HOST", "TARJ_POS"}});
            Indexes.Add(new ModelIndex("PK_SBA50") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA50"}});
        }
    }
}
