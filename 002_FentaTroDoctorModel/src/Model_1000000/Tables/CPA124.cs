/*
 * Describes table CPA124 in the same way: the name goes to the base, eleven columns are added by
 * name, then four indexes. Only the primary key is unique. The three secondary indexes each repeat
 * TAL_SOLIC, NRO_SOLIC and NRO_RENGL together with COD_MOTIVO or FECHA_MOV, so several rows may
 * share any of those combinations.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA124 : ModelTable
    {
        public CPA124()
            : base("CPA124")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // FECHA_MOV has the same type id and length (61, 8) as the FECHA_ columns of CPA132
            // and CPA133. It stays nullable even though IX_1 leads with it.
            Columns.Add(new ModelColumn("FECHA_MOV")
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
            Columns.Add(new ModelColumn("ID_CPA124")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MOVIMIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // NRO_RENGL, NRO_SOLIC and TAL_SOLIC are the only non-nullable columns besides
            // ID_CPA124, and every secondary index contains all three.
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TAL_SOLIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // USUARIO is 20 long here but 30 in CPA129.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // IX_0 puts COD_MOTIVO last, IX_2 puts it first, and IX_1 leads with FECHA_MOV. The
            // same core columns appear in different leading orders, so lookups starting from
            // TAL_SOLIC, FECHA_MOV or COD_MOTIVO each have an index with that column first.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL",
                    "COD_MOTIVO"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_MOV",
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MOTIVO",
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL"
                }
            });
            // PK_CPA124 is the only unique index. Two rows with equal TAL_SOLIC, NRO_SOLIC,
            // NRO_RENGL and COD_MOTIVO are therefore allowed and are told apart only by ID_CPA124.
            Indexes.Add(new ModelIndex("PK_CPA124")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA124"
                }
            });
        }
    }
}
