/*
 * Declares the STA40 table to the model. Every column except ID_STA40 is nullable. Apart from the
 * primary key, every index is non-unique, so values such as LIBROFINAL, TIPO_LIBRO or ESTADO may
 * repeat across rows. It has the widest varchar-type column in this group, MOTIVORECH at length
 * 1000, and the only column with SystemTypeId 35.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA40 : ModelTable
    {
        public STA40() : base("STA40")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA_DES and FECHA_HAS share SystemTypeId 61 and are indexed together by IX_3,
            // FECHA_DES first. Nothing here requires both to be set.
            Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LIBROFINAL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVORECH") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("N_SEGMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ENVIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIBRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // XML_LIBRO uses SystemTypeId 35 with MaxLength 16, unlike every other column shown
            // here.
            Columns.Add(new ModelColumn("XML_LIBRO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

            // IX_0, IX_1 and IX_2 each index a single column and allow duplicates.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LIBROFINAL" }, });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_LIBRO" }, });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO" }, });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_DES", "FECHA_HAS" }, });
            Indexes.Add(new ModelIndex("PK_STA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA40" }, });
        }
    }
}
