/*
 * Declares table TRA115: nine columns and two indexes, set up in the constructor. Only ID_CIERRE,
 * NRO_DESP and ID_TRA115 are required. A unique index binds NRO_DESP to ID_CIERRE and COD_CAJA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA115 : ModelTable
    {
        public TRA115()
            : base("TRA115")
        {
            // COD_CAJA is nullable here, unlike TRA105 through TRA114, where every COD_CAJA column
            // is required.
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COTIZ, TOTAL and UNIDADES share type id 106 with MaxLength 13 and may all be null.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 lets one NRO_DESP appear once per ID_CIERRE and COD_CAJA combination; of its
            // three columns, COD_CAJA is the only nullable one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CIERRE","COD_CAJA","NRO_DESP",} });
            Indexes.Add(new ModelIndex("PK_TRA115"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA115",} });
        }
    }
}
