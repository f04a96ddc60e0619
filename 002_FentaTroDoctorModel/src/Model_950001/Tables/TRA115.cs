/*
 * Declares the TRA115 table. The constructor adds nine columns, then one unique three-column index
 * and the ID_TRA115 primary key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA115 : ModelTable
    {
        public TRA115()
            : base("TRA115")
        {
            // COD_CAJA may be null here, while the COD_CAJA columns of TRA105 through TRA114 are
            // all required.
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_DESP is required text of length 13.
            Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 allows each ID_CIERRE, COD_CAJA and NRO_DESP combination once. COD_CAJA is the
            // only nullable part of that key.
            Indexes.Add(new ModelIndex("IX_0") {   IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "ID_CIERRE",
                "COD_CAJA",
                "NRO_DESP",
            }});
            Indexes.Add(new ModelIndex("PK_TRA115") {   IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
                "ID_TRA115",
            }});
        }
    }
}
