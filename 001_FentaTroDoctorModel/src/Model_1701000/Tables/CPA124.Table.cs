/*
 * Describes the CPA124 table: the constructor adds eleven columns and four indexes. Rows carry a
 * TAL_SOLIC, NRO_SOLIC, NRO_RENGL group declared as in CPA122. No index other than the primary key
 * is unique, so the same group may repeat on any number of rows, whether their FECHA_MOV,
 * MOVIMIENTO and COD_MOTIVO values differ or not.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA124 : ModelTable
    {
        public CPA124() : base("CPA124")
        {
            // CANTIDAD and CANTIDAD_2 have the same declaration they have in CPA119, CPA122,
            // CPA123 and CPA127.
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

            // COD_MOTIVO (type id 167, length 3) is nullable and appears in two indexes: last in
            // IX_0 and first in IX_2.
            Columns.Add(new ModelColumn("COD_MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // FECHA_MOV is nullable and leads IX_1.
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

            // MOVIMIENTO uses type id 167 with length 1 and is not part of any index.
            Columns.Add(new ModelColumn("MOVIMIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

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

            // USUARIO (type id 167, length 20) is nullable and is not part of any index.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // Each of the three IX_ indexes holds the TAL_SOLIC, NRO_SOLIC, NRO_RENGL group plus
            // one more column, placed first or last, and none is unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "TAL_SOLIC",
                        "NRO_SOLIC",
                        "NRO_RENGL",
                        "COD_MOTIVO",
                    }
            });

            // IX_1 and IX_2 differ only in their leading column, FECHA_MOV or COD_MOTIVO, which is
            // followed by the same three columns.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_MOV",
                        "TAL_SOLIC",
                        "NRO_SOLIC",
                        "NRO_RENGL",
                    }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "COD_MOTIVO",
                        "TAL_SOLIC",
                        "NRO_SOLIC",
                        "NRO_RENGL",
                    }
            });

            // The primary key covers ID_CPA124 alone with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA124")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {
                        "ID_CPA124",
                    }
            });

        }
    }
}
