/*
 * Describes the CTA_MOZO table as data: the constructor registers its six columns and four indexes
 * in the collections inherited from ModelTable, and does nothing else.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Cuenta Corriente Mozo
    /// </summary>
    public class CTA_MOZO: ModelTable
    {
        public CTA_MOZO() : base("CTA_MOZO")
        {
            Columns.Add(new ModelColumn("COD_CTA_MOZO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MOZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // NOMBRE is indexed without uniqueness, so two rows may share a name.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE" } });
            // COD_MOZO and COD_CTA_MOZO each get their own unique index, so neither value may
            // repeat even when the other differs. A row that repeats an existing COD_MOZO
            // conflicts whatever its COD_CTA_MOZO is.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MOZO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_MOZO" } });
            Indexes.Add(new ModelIndex("PK_CTA_MOZO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_MOZO" } });
        }

    }

}
