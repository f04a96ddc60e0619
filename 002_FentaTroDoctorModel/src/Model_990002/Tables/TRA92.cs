/*
 * Declares table TRA92 with seven columns, a unique index on NRO_DESP and NRO_RENGL, and a primary
 * key on ID_TRA92.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA92 : ModelTable
    {
        public TRA92() : base("TRA92")
        {
            // ARTICULO, CANTIDAD and PRECIO all allow null, so a row needs only NRO_DESP and
            // ID_TRA92.
            Columns.Add(new ModelColumn("ARTICULO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA92"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_DESP is required and has MaxLength 13, matching the NRO_DESP columns of TRA84,
            // TRA85 and TRA93.
            Columns.Add(new ModelColumn("NRO_DESP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 allows one row per NRO_DESP and NRO_RENGL pair. Here NRO_RENGL may be null,
            // unlike in TRA93.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_DESP", "NRO_RENGL"} });
            Indexes.Add(new ModelIndex("PK_TRA92"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA92"} });
        }
    }
}
