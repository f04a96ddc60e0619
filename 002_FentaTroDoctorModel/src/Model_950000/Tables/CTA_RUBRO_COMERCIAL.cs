/*
 * Describes CTA_RUBRO_COMERCIAL: a required four-character code, an optional 40-character
 * description, FILLER and the int key. It has a unique code index, a non-unique description index
 * and the clustered primary key, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class CTA_RUBRO_COMERCIAL.
    /// </summary>
    public class CTA_RUBRO_COMERCIAL : ModelTable
    {
        public CTA_RUBRO_COMERCIAL() : base("CTA_RUBRO_COMERCIAL")
        {
            #region Columns

            // IX_0 makes COD_CTA_RUBRO_COMERCIAL unique on its own. Lookups by code can rely on
            // finding at most one row.
            Columns.Add(new ModelColumn("COD_CTA_RUBRO_COMERCIAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_RUBRO_COMERCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_RUBRO_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_RUBRO_COMERCIAL" } });
            Indexes.Add(new ModelIndex("PK_CTA_RUBRO_COMERCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_RUBRO_COMERCIAL" } });

            #endregion
        }
    }
}
