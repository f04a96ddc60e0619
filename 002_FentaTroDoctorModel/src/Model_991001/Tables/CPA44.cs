/*
 * Defines table CPA44, whose rows are kept distinct by the triple COD_PROVEE, COD_ARTICU and
 * COD_LISTA, all non-nullable; the constructor adds eleven columns, three unique indexes over that
 * triple and a primary key on ID_CPA44.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA44 : ModelTable
    {
		public CPA44() : base("CPA44")
        {
            Columns.Add( new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add( new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add( new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // DESCUENTO, IMP_PRECI, PORC_PRECI and PRECIO_UNI share SystemTypeId 106 and MaxLength
            // 13, and all may be null.
            Columns.Add( new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add( new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add( new ModelColumn("ID_CPA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add( new ModelColumn("IMP_PRECI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add( new ModelColumn("PORC_PRECI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add( new ModelColumn("PRECIO_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add( new ModelColumn("TIPO_DESVI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0, IX_1 and IX_2 cover the same three columns and are all unique, so together
            // they enforce one rule; they differ only in column order, for example IX_2 leads with
            // COD_ARTICU, so dropping one keeps uniqueness but changes which leading columns an
            // index offers.
            Indexes.Add( new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "COD_ARTICU", "COD_LISTA" }  });
            Indexes.Add( new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "COD_LISTA", "COD_ARTICU" }  });
            Indexes.Add( new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_PROVEE", "COD_LISTA" }  });
            // ID_CPA44 is the surrogate key; the triple above stays unique independently of it.
            Indexes.Add( new ModelIndex("PK_CPA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA44" }  });
        }
    }
}
