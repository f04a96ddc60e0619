/*
 * Describes table TRA56 with seven columns and four indexes. Every column except FILLER is
 * required. Every index other than the primary key on ID_TRA56 is non-unique, so no uniqueness
 * rule applies to the data columns. The indexes only support searches by COD_SECTOR, by TIPO with
 * COD_SECTOR and the FECHA_HAST/HORA_HASTA pair, and by that pair alone.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA56 : ModelTable
    {
        public TRA56() : base("TRA56")
        {
            Columns.Add(new ModelColumn("COD_SECTOR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // FECHA_HAST pairs SystemTypeId 61 with MaxLength 8, and its companion HORA_HASTA is a
            // separate six-character text column. Both are required and appear together,
            // FECHA_HAST first, in IX_1 and IX_2.
            Columns.Add(new ModelColumn("FECHA_HAST")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_HASTA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TRA56")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_LISTA is required here, while the same name is nullable in TRA54.
            Columns.Add(new ModelColumn("NRO_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "COD_SECTOR",
                }
            });
            // IX_1 leads with TIPO, then COD_SECTOR, then FECHA_HAST and HORA_HASTA. A search for
            // one TIPO and COD_SECTOR can therefore walk its rows in FECHA_HAST/HORA_HASTA order.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "TIPO","COD_SECTOR","FECHA_HAST","HORA_HASTA",
                }
            });
            // IX_2 covers the FECHA_HAST/HORA_HASTA pair alone, for searches that give neither
            // TIPO nor COD_SECTOR.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "FECHA_HAST","HORA_HASTA",
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA56")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_TRA56",
                }
            });
        }
    }
}
