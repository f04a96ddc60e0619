/*
 * Builds the TRA38 schema in its constructor by adding five columns to the inherited Columns list
 * and four indexes to Indexes. Uniqueness rests on the COD_TRAMO and NRO_LISTA pair, while the
 * primary key sits on ID_TRA38 alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA38 : ModelTable
    {
        public TRA38() : base("TRA38")
        {
            Columns.Add(new ModelColumn("COD_TRAMO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DEFECTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA38"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 and IX_2 are both unique over the same two columns in opposite order. They
            // enforce one rule, so (01, 3) may appear once, while (01, 4) and (02, 3) are each
            // allowed alongside it.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TRAMO", "NRO_LISTA"} });
            // IX_1 is not unique, because many rows can share a COD_TRAMO with the same DEFECTO
            // value.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TRAMO", "DEFECTO"} });
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_LISTA", "COD_TRAMO"} });
            // The primary key uses IndexType 1, and every other index here uses 2.
            Indexes.Add(new ModelIndex("PK_TRA38"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA38"} });
        }
    }
}
