/*
 * Describes the expected shape of the CTA_MOTIVO_DE_INVITACION table as data. The constructor
 * fills the Columns and Indexes collections inherited from ModelTable with five column definitions
 * and three index definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Motivos de invitación para cuenta corriente.
    /// </summary>
    public class CTA_MOTIVO_DE_INVITACION: ModelTable
    {
        public CTA_MOTIVO_DE_INVITACION() : base("CTA_MOTIVO_DE_INVITACION")
        {
            Columns.Add(new ModelColumn("COD_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Two separate uniqueness rules apply: each COD_CTA_MOTIVO_DE_INVITACION value may
            // occur only once, independently of the primary key on ID_CTA_MOTIVO_DE_INVITACION.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_MOTIVO_DE_INVITACION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_MOTIVO_DE_INVITACION" } });
            // The primary key is the only index here declared with IndexType 1; both IX indexes
            // use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA_MOTIVO_DE_INVITACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_MOTIVO_DE_INVITACION" } });
        }

    }

}
