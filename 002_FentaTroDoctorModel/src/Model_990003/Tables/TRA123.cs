/*
 * Describes table TRA123 for ModelTable. It declares nine columns; COD_MAPA and ORDEN are each
 * unique on their own, and DESCRIPCIO has a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA123 : ModelTable
    {
        public TRA123() : base("TRA123")
        {
            Columns.Add(new ModelColumn("COD_MAPA") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COLOR") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA123") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMAGEN and PREVIEW share type id 34 with length 16, unlike the text IMAGEN column of
            // TRA122.
            Columns.Add(new ModelColumn("IMAGEN") {SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            // OBSERVACIO, at length 1000, is the longest text column in this table.
            Columns.Add(new ModelColumn("OBSERVACIO") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PREVIEW") {SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            // IX_0 makes COD_MAPA unique by itself, so it singles out a row just as ID_TRA123
            // does. TRA124 declares COD_MAPA with the same type and length.
            Indexes.Add(new ModelIndex("IX_0")
            {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MAPA"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIPCIO"}
            });
            // IX_2 makes ORDEN unique across the whole table, even though ORDEN is nullable.
            Indexes.Add(new ModelIndex("IX_2")
            {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ORDEN"}
            });
            Indexes.Add(new ModelIndex("PK_TRA123")
            {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA123"}
            });
        }
    }
}
