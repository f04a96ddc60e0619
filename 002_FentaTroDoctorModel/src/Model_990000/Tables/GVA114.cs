/*
 * Declares the GVA114 table for the model. The constructor passes the name to the ModelTable base,
 * then adds twelve column definitions and five indexes. Every column except ID_GVA114 is nullable,
 * and none of the four secondary indexes is unique, so the clustered primary key on ID_GVA114 is
 * the only uniqueness rule. The secondary indexes cover LIBROFINAL, TIPO_LIBRO, ESTADO and the
 * FECHA_DES/FECHA_HAS pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla GVA114
    /// </summary>
    public class GVA114 : ModelTable
    {
        public GVA114(): base("GVA114")
        {
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_DES")
            {
                SystemTypeId = 61, //datetime
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_HAS")
            {
                SystemTypeId = 61, //datetime
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 20,
                IsNullable = true
            });

            // ID_GVA114 is a non-nullable 4-byte column and the primary key column. GVA115 also
            // holds a column with this name.
            Columns.Add(new ModelColumn("ID_GVA114")
            {
                SystemTypeId = 56, //int
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("LIBROFINAL")
            {
                SystemTypeId = 62, //bigint
                MaxLength = 8,
                IsNullable = true
            });

            // MOTIVORECH is declared with MaxLength 1000, the largest varchar length among these
            // tables.
            Columns.Add(new ModelColumn("MOTIVORECH")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_SEGMENTO")
            {
                SystemTypeId = 52, //smallint
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_ENVIO")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_LIBRO")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TRACK_ID")
            {
                SystemTypeId = 62, //bigint
                MaxLength = 8,
                IsNullable = true
            });

            // XML_LIBRO uses SystemTypeId 35 with MaxLength 16, the same pair as XML_FOLIO in
            // GVA116.
            Columns.Add(new ModelColumn("XML_LIBRO")
            {
                SystemTypeId = 35, //text
                MaxLength = 16,
                IsNullable = true
            });

            // IX_0, IX_1 and IX_2 each index one column and are non-unique, so many rows may share
            // a LIBROFINAL, TIPO_LIBRO or ESTADO value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "LIBROFINAL"
                })
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "TIPO_LIBRO"
                })
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "ESTADO"
                })
            });

            // IX_3 starts with FECHA_DES, so it can serve searches on FECHA_DES alone or on both
            // dates. A search on FECHA_HAS alone does not match its leading column.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "FECHA_DES",
                    "FECHA_HAS"
                })
            });

            Indexes.Add(new ModelIndex("PK_GVA114")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //Clustered,
                Columns = new List<string>(new []
                {
                    "ID_GVA114"
                })
            });
        }
    }
}
