/*
 * Declares table TRA112: eight columns and three indexes, added in the constructor to the lists
 * inherited from ModelTable. Only CONT_FISCA, DESTINO and FILLER may be null. COD_CAJA and
 * COD_TURNO form a unique pair, declared in both column orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA112 : ModelTable
    {
        public TRA112()
            : base("TRA112")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CONT_FISCA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FORMATO and TIPO_DEST are required single-character text columns, while DESTINO
            // allows up to 30 characters and may be null.
            Columns.Add(new ModelColumn("FORMATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DEST") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_0 and IX_1 enforce the same rule, that each COD_CAJA has at most one row per
            // COD_TURNO; e.g. COD_CAJA 2 with COD_TURNO 1 may appear once, whichever index is used
            // to search.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TURNO","COD_CAJA",} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CAJA","COD_TURNO",} });
            Indexes.Add(new ModelIndex("PK_TRA112"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA112",} });
        }
    }
}
