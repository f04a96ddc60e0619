using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Expected layout of GVA114. Type 35 is text, a legacy LOB type that reports MaxLength 16.
    /// </summary>
    public class GVA114 : ModelTable
    {
        public GVA114() : base("GVA114")
        {
       Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true});
       Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = true});
       Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = true});
       Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true});
       Columns.Add(new ModelColumn("ID_GVA114") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false});
       // Type 62 is float, 8 bytes, and it is indexed by IX_0.
       Columns.Add(new ModelColumn("LIBROFINAL") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = true});
       // A varchar of 1000 bytes, which is the largest column in this table apart from the LOB.
       Columns.Add(new ModelColumn("MOTIVORECH") { SystemTypeId = (byte)167, MaxLength = (short)1000, IsNullable = true});
       Columns.Add(new ModelColumn("N_SEGMENTO") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true});
       Columns.Add(new ModelColumn("TIPO_ENVIO") { SystemTypeId = (byte)167, MaxLength = (short)10, IsNullable = true});
       Columns.Add(new ModelColumn("TIPO_LIBRO") { SystemTypeId = (byte)167, MaxLength = (short)10, IsNullable = true});
       Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = true});
       // The 16 is the LOB pointer size, and a text column cannot be an index key column.
       Columns.Add(new ModelColumn("XML_LIBRO") { SystemTypeId = (byte)35, MaxLength = (short)16, IsNullable = true});
       Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LIBROFINAL" } });
       Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_LIBRO" } });
       Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO" } });
       // FECHA_DES comes first, so seeks on FECHA_HAS alone cannot use this index for a seek.
       Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_DES","FECHA_HAS" } });
       // IndexType 1 means clustered.
       Indexes.Add(new ModelIndex("PK_GVA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA114" } });
        }
    }
}
