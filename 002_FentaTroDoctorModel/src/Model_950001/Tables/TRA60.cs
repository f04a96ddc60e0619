/*
 * Describes table TRA60 with nine columns and four indexes, set up in the constructor from
 * literals. COD_MONEDA is unique through IX_0 and COD_TRA60 through IX_2, so a row can be found by
 * either one or by the primary key ID_TRA60. DESC_MON has a non-unique index. COTIZ_MON,
 * FECHA_ACT, HORA_ACT, SIGLA_MON and FILLER are optional and unindexed.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA60 : ModelTable
    {
        public TRA60() : base("TRA60")
        {
            // COD_MONEDA and COD_TRA60 are the only required columns besides ID_TRA60, and each
            // carries its own unique index.
            Columns.Add(new ModelColumn("COD_MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_TRA60")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // COTIZ_MON may be empty and uses the 106/13 pairing shared by every other 106 column
            // in this document.
            Columns.Add(new ModelColumn("COTIZ_MON")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_MON")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // FECHA_ACT and HORA_ACT follow the same split as FECHA_HAST and HORA_HASTA in TRA56:
            // a SystemTypeId 61 column beside a six-character text column. Here both are optional.
            Columns.Add(new ModelColumn("FECHA_ACT")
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
            Columns.Add(new ModelColumn("HORA_ACT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA60")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SIGLA_MON")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "COD_MONEDA",
                }
            });
            // IX_1 on DESC_MON is non-unique, so two rows with different COD_MONEDA values may
            // share a DESC_MON.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "DESC_MON",
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "COD_TRA60",
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA60")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_TRA60",
                }
            });
        }
    }
}
