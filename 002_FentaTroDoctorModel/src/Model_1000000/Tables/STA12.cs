/*
 * Builds the schema description of the STA12 table. The constructor names it through ModelTable,
 * adds twelve ModelColumn entries and then two ModelIndex entries. COD_ARTICU and ID_STA12 are the
 * only non-nullable columns, and each is the single column of a unique index: IX_0 and PK_STA12
 * respectively.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA12 : ModelTable
    {
        public STA12()
            : base("STA12")
        {
            // COD_ARTICU has the same type 167 and MaxLength 15 as COD_STA11 in STA11_DEFECTO.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_PROV_U")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_ULC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_STA12")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MON_CTE_UC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // All five PRECIO_ columns use type 106 with MaxLength 13, the same pairing used by
            // the 106 columns of the other tables.
            Columns.Add(new ModelColumn("PRECIO_REP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRECIO_S_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRECIO_S_L")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRECIO_U_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRECIO_U_L")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // This index is unique on COD_ARTICU alone, so the described table holds at most one
            // row per value of that column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    @"COD_ARTICU",
                },
            });
            // This is a single-column primary key on ID_STA12, with IndexType 1 as for the other
            // primary keys.
            Indexes.Add(new ModelIndex("PK_STA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    @"ID_STA12",
                },
            });
        }
    }
}
