/*
 * Models the STA40 table. The constructor names it through the base class, then adds twelve
 * columns and five indexes. Only the ID_STA40 primary key is unique. The four other indexes are
 * plain lookups on LIBROFINAL, TIPO_LIBRO, ESTADO and the FECHA_DES/FECHA_HAS pair. Every column
 * except ID_STA40 accepts null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA40 : ModelTable
{
    public STA40()
        : base("STA40")
    {
        Columns.Add(new ModelColumn("ESTADO")
        {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("FECHA_DES")
        {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("FECHA_HAS")
        {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("ID_STA40")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        // LIBROFINAL and TRACK_ID share type id 62 and length 8.
        Columns.Add(new ModelColumn("LIBROFINAL")
        {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
        });
        // MOTIVORECH has a length of 1000 under type id 167, the widest length of that type in
        // these tables.
        Columns.Add(new ModelColumn("MOTIVORECH")
        {
            SystemTypeId = 167,
            MaxLength = 1000,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("N_SEGMENTO")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("TIPO_ENVIO")
        {
            SystemTypeId = 167,
            MaxLength = 10,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("TIPO_LIBRO")
        {
            SystemTypeId = 167,
            MaxLength = 10,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("TRACK_ID")
        {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
        });
        // XML_LIBRO is the only column in these tables with type id 35.
        Columns.Add(new ModelColumn("XML_LIBRO")
        {
            SystemTypeId = 35,
            MaxLength = 16,
            IsNullable = true
        });
        // This index is non-unique, so several rows may carry the same LIBROFINAL value.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "LIBROFINAL" }
        });
        Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "TIPO_LIBRO" }
        });
        Indexes.Add(new ModelIndex("IX_2")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "ESTADO" }
        });
        // The index is composite on FECHA_DES then FECHA_HAS. Entries order by FECHA_DES first,
        // and FECHA_HAS only breaks ties, so a search on FECHA_HAS alone gets no leading-key order
        // from this index.
        Indexes.Add(new ModelIndex("IX_3")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "FECHA_DES", "FECHA_HAS" }
        });
        Indexes.Add(new ModelIndex("PK_STA40")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string> { "ID_STA40" }
        });
    }
}
