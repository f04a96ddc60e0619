/*
 * Builds the GVA114 model entry with twelve columns and five indexes, of which only the primary
 * key on ID_GVA114 is unique. Four non-unique secondary indexes cover LIBROFINAL, TIPO_LIBRO,
 * ESTADO and the FECHA_DES/FECHA_HAS pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA114 : ModelTable
    {
        public GVA114() : base("GVA114")
        {
       Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
       Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
       Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
       Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
       // GVA115 has a column with this same name, but there it is declared with SystemTypeId 62,
       // MaxLength 8 and nullable, rather than 56, 4 and non-nullable.
       Columns.Add(new ModelColumn("ID_GVA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
       Columns.Add(new ModelColumn("LIBROFINAL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
       // At MaxLength 1000, MOTIVORECH has the largest declared length of any column in these
       // tables.
       Columns.Add(new ModelColumn("MOTIVORECH") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
       Columns.Add(new ModelColumn("N_SEGMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
       Columns.Add(new ModelColumn("TIPO_ENVIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
       Columns.Add(new ModelColumn("TIPO_LIBRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
       Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
       // XML_LIBRO is declared with SystemTypeId 35 and MaxLength 16, the same as XML_FOLIO in
       // GVA116.
       Columns.Add(new ModelColumn("XML_LIBRO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
       Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LIBROFINAL" } });
       Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_LIBRO" } });
       Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO" } });
       // IX_3 orders FECHA_DES before FECHA_HAS, so it helps searches that fix or range on
       // FECHA_DES first. A search on FECHA_HAS alone gets no leading-column match from it.
       Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_DES","FECHA_HAS" } });
       Indexes.Add(new ModelIndex("PK_GVA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA114" } });
        }
    }
}
