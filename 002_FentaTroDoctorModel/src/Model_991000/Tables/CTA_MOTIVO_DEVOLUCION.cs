/*
 * Describes CTA_MOTIVO_DEVOLUCION as a ModelTable with four columns, a unique code index, a
 * non-unique description index and the primary key, all given as literals.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    // -----------------------------------------------------------------
    // CTA_MOTIVO_DEVOLUCION
    // -----------------------------------------------------------------

    public class CTA_MOTIVO_DEVOLUCION : ModelTable
    {
        public CTA_MOTIVO_DEVOLUCION()
            : base("CTA_MOTIVO_DEVOLUCION")
        {
            // COD_CTA_MOTIVO_DEVOLUCION is non-nullable and unique through IX_0, which gives each
            // row a code alongside ID_CTA_MOTIVO_DEVOLUCION.
            Columns.Add(new ModelColumn("COD_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_MOTIVO_DEVOLUCION" } });
            // IX_1 indexes DESC_CTA_MOTIVO_DEVOLUCION without uniqueness, so the description may
            // be null and may repeat across rows.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_MOTIVO_DEVOLUCION" } });
            Indexes.Add(new ModelIndex("PK_CTA_MOTIVO_DEVOLUCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_MOTIVO_DEVOLUCION" } });
        }
    }
}
