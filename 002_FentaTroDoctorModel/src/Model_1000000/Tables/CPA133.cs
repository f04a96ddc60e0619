/*
 * Describes table CPA133. Twelve columns are added by name, then four non-unique secondary indexes
 * and the primary key on ID_CPA133. ID_CPA133 is the only non-nullable column, so it is the only
 * way this definition singles out a row. Index names run IX_0, IX_2, IX_3, IX_4, so they are
 * labels rather than positions in the Indexes list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA133 : ModelTable
    {
        public CPA133()
            : base("CPA133")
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
            Columns.Add(new ModelColumn("ID_CPA133")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LIBROFINAL, like TRACK_ID below, uses type id 62 with length 8, the same as
            // FOLIO_DES in CPA132.
            Columns.Add(new ModelColumn("LIBROFINAL")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // MOTIVORECH, at length 1000, ties with OBSERVACIO in CPA128 as the longest column in
            // these files.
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
            // TIPO_ENVIO and TIPO_LIBRO are both 167 with length 10; only TIPO_LIBRO is indexed
            // (IX_3).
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
            Columns.Add(new ModelColumn("XML_LIBRO")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            // IX_0 on LIBROFINAL is not unique, so several rows may hold the same LIBROFINAL
            // value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "LIBROFINAL"
                }
            });
            // IX_2 leads with FECHA_DES and then FECHA_HAS, so lookups have to start from
            // FECHA_DES to use its order. Both columns are nullable.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_DES",
                    "FECHA_HAS"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO_LIBRO"
                }
            });
            // IX_4 indexes ESTADO, a one-character nullable column, without uniqueness.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ESTADO"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA133")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA133"
                }
            });
        }
    }
}
