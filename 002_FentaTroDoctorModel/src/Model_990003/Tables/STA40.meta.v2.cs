/*
 * Describes STA40 as ModelTable metadata. The constructor names the table and adds twelve columns,
 * four non-unique secondary indexes and the primary key on ID_STA40. No secondary index is unique,
 * so apart from ID_STA40 no column or combination of columns is declared to tell rows apart. Every
 * column except that key is nullable.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA40 : ModelTable
    {
        public STA40() : base("STA40")
        {
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA_DES and FECHA_HAS share type id 61 and length 8 and are indexed together in
            // IX_3.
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
            // LIBROFINAL and TRACK_ID use type id 62 with length 8, the same declaration STA41
            // gives its ID_STA40 column.
            Columns.Add(new ModelColumn("LIBROFINAL")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // MOTIVORECH allows up to 1000, the largest MaxLength declared among these tables.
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
            // IX_0, IX_1 and IX_2 each cover a single column, and all three are non-unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "LIBROFINAL"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "TIPO_LIBRO"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ESTADO"
                }
            });
            // IX_3 leads with FECHA_DES, then FECHA_HAS, so its column order serves searches on
            // FECHA_DES alone or on both, but not on FECHA_HAS alone.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "FECHA_DES",
                    "FECHA_HAS"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA40")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_STA40"
                }
            });
        }
    }
}
