/*
 * Defines table STA40 through its constructor as twelve columns and five indexes, with no foreign
 * keys. Only ID_STA40 is non-nullable. STA41 declares its own ID_STA40 column with type id 62 and
 * length 8 instead of the 56 and 4 used here, and neither table declares a foreign key between
 * them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA40 : ModelTable
    {
        public STA40() : base("STA40")
        {
            base.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_STA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LIBROFINAL and TRACK_ID share type id 62 and length 8.
            base.Columns.Add(new ModelColumn("LIBROFINAL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // MOTIVORECH has MaxLength 1000, the largest length in this table.
            base.Columns.Add(new ModelColumn("MOTIVORECH") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            base.Columns.Add(new ModelColumn("N_SEGMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            base.Columns.Add(new ModelColumn("TIPO_ENVIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            base.Columns.Add(new ModelColumn("TIPO_LIBRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            base.Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // XML_LIBRO is the only column here with type id 35, and its MaxLength is 16.
            base.Columns.Add(new ModelColumn("XML_LIBRO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});

            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "LIBROFINAL", }) });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "TIPO_LIBRO", }) });
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ESTADO", }) });
            // IX_3 pairs FECHA_DES and FECHA_HAS in that order. All four secondary indexes are
            // non-unique.
            base.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "FECHA_DES", "FECHA_HAS", }) });
            base.Indexes.Add(new ModelIndex("PK_STA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_STA40", }) });

        }
    }
}
