/*
 * Describes the CTA_PAIS table: the constructor registers four columns and three indexes in the
 * collections inherited from ModelTable. It uses the same code, description and ID layout as
 * CTA_MOTIVO_DE_INVITACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Paises de cuenta corriente.
    /// </summary>
    public class CTA_PAIS: ModelTable
    {
        public CTA_PAIS() : base("CTA_PAIS")
        {
            Columns.Add(new ModelColumn("COD_CTA_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_PAIS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // COD_CTA_PAIS is required and declared unique, while DESC_CTA_PAIS is indexed without
            // uniqueness, so two rows may share a description but not a code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_PAIS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_PAIS" } });
            Indexes.Add(new ModelIndex("PK_CTA_PAIS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_PAIS" } });
        }

    }

}
