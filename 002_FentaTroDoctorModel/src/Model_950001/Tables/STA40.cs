/*
 * Describes table STA40 with twelve columns and five indexes, in which ID_STA40 is the only
 * non-nullable column. STA41 carries a column of the same name, ID_STA40, which leads its unique
 * IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA40 : ModelTable
    {
        public STA40() : base("STA40")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LIBROFINAL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // At MaxLength 1000, MOTIVORECH has the largest length given to any column in these
            // table descriptions.
            Columns.Add(new ModelColumn("MOTIVORECH") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("N_SEGMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ENVIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIBRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // TRACK_ID and LIBROFINAL share SystemTypeId 62 and MaxLength 8, but only LIBROFINAL
            // is indexed.
            Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // XML_LIBRO is the only column across these descriptions with SystemTypeId 35.
            Columns.Add(new ModelColumn("XML_LIBRO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LIBROFINAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_LIBRO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO" } });
            // This index covers FECHA_DES then FECHA_HAS, both nullable and declared with the same
            // type id and length. Each of the other three secondary indexes covers a single
            // column.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_DES", "FECHA_HAS" } });
            Indexes.Add(new ModelIndex("PK_STA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA40" } });
        }
    }
}
