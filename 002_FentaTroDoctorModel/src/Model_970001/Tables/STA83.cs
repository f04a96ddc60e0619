/*
 * Declares STA83, which holds rows of text up to 200 characters for each COD_ARTICU. COD_ARTICU
 * and the ID_STA83 key are the only required columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Nombre : (STA83) - Parrafos por Artículo.
    /// </summary>
    public class STA83 : ModelTable
    {
        public STA83() : base("STA83")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA83") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true } );

            // The unique IX_0 on COD_ARTICU plus NRO_RENGL lets one code have many rows but only
            // one per NRO_RENGL value. For example, rows 1, 2 and 3 may exist for a code, but
            // never two rows numbered 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "NRO_RENGL" } } );
            Indexes.Add(new ModelIndex("PK_STA83") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA83" } } );
        }
    }
}
