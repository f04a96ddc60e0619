/*
 * Defines table CPA133 with twelve columns and five indexes. Only the key ID_CPA133 is
 * non-nullable, so every other column may be null, including those covered by the four non-unique
 * indexes. Each non-key index is non-unique, which leaves PK_CPA133 as the only uniqueness rule on
 * the table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA133 : ModelTable
    {
        public CPA133()
            : base("CPA133")
        {
            base.Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // FECHA_DES and FECHA_HAS both use type id 61 with MaxLength 8 and are nullable; IX_2
            // indexes them together with FECHA_DES first.
            base.Columns.Add(new ModelColumn("FECHA_DES")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("FECHA_HAS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("ID_CPA133")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // LIBROFINAL and TRACK_ID both use type id 62 with MaxLength 8, but only LIBROFINAL is
            // indexed, through IX_0.
            base.Columns.Add(new ModelColumn("LIBROFINAL")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            // MOTIVORECH allows 1000, the same length as OBSERVACIO in CPA128.
            base.Columns.Add(new ModelColumn("MOTIVORECH")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // N_SEGMENTO uses type id 52 with MaxLength 2, the same pair as COD_LISTA in CPA128.
            base.Columns.Add(new ModelColumn("N_SEGMENTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // TIPO_ENVIO and TIPO_LIBRO share type id 167 and MaxLength 10; only TIPO_LIBRO has an
            // index, IX_3.
            base.Columns.Add(new ModelColumn("TIPO_ENVIO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("TIPO_LIBRO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("TRACK_ID")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            // XML_LIBRO uses type id 35 and MaxLength 16, matching XML_FOLIO in CPA132.
            base.Columns.Add(new ModelColumn("XML_LIBRO")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true,
            });

            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "LIBROFINAL" },
            });

            // Because FECHA_DES comes first in IX_2, the pair is ordered by FECHA_DES and then by
            // FECHA_HAS, and repeated pairs are allowed.
            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_DES", "FECHA_HAS" },
            });

            base.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TIPO_LIBRO" },
            });

            // IX_4 covers ESTADO, a length-1 column, and is non-unique, so many rows can share
            // each value.
            base.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ESTADO" },
            });

            base.Indexes.Add(new ModelIndex("PK_CPA133")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA133" },
            });
        }
    }
}
