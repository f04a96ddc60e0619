/*
 * Declares the CFA16 table's metadata for ModelTable. Its rows sit under a COD_COMPAR value and
 * are constrained by two separate unique keys, both led by COD_COMPAR. It differs from its
 * neighbours only in importing System.Collections.Generic for its List initialisers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CFA16 : ModelTable
    {
        public CFA16() : base("CFA16")
        {
            Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // COD_CONCEP matches CFA04's COD_CONCEP in SystemTypeId and MaxLength, but no foreign
            // key links the two.
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMPARA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMPONEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // At most one row per COD_COMPAR, N_COMPARA and RENGLON. RENGLON is nullable although
            // it is part of this key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR", "N_COMPARA", "RENGLON" } });
            // A second, independent unique key. For example, rows (C1, component 1, concept 10)
            // and (C1, component 1, concept 11) can coexist, but a repeat of either triple is not
            // allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR", "N_COMPONEN", "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("PK_CFA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA16" } });
        }
    }
}
