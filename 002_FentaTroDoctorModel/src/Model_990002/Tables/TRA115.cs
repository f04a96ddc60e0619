/*
 * Declares table TRA115 with nine columns and two indexes; ID_CIERRE and NRO_DESP are the only
 * required columns besides the primary key ID_TRA115.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA115 : ModelTable
    {
        public TRA115()
            : base("TRA115")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_DESP has SystemTypeId 167 and MaxLength 13, the same settings as N_COMP in
            // TRA113 and TRA117.
            Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 keeps each NRO_DESP unique within one ID_CIERRE and COD_CAJA, while the same
            // NRO_DESP may recur under another ID_CIERRE. TRA116 has the same layout, with
            // ID_COMANDA in place of NRO_DESP.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CIERRE", "COD_CAJA", "NRO_DESP" } });
            Indexes.Add(new ModelIndex("PK_TRA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA115" } });
        }
    }
}
