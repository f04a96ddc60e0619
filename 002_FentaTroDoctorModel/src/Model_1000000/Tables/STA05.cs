/*
 * Declares STA05, which pairs a required COD_ARTICU with an optional COD_COSTO and COSTO value.
 * The constructor adds five columns, a unique index on the pair, and the ID_STA05 primary key.
 * Here COD_COSTO has the same type id and MaxLength 3 as COD_COSTO in STA04, but no foreign key
 * between the two is declared.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA05 : ModelTable
    {
        public STA05() : base("STA05") {
            Columns.Add(new ModelColumn("COD_ARTICU") {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_COSTO") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // COSTO uses type id 106 with MaxLength 13, like the numeric columns of STA03.
            Columns.Add(new ModelColumn("COSTO") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_STA05") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IX_0 allows one row per (COD_ARTICU, COD_COSTO). For example, (A1, C01) and (A1,
            // C02) both fit, but a second (A1, C01) conflicts. COD_COSTO may be null, so null
            // pairs follow whatever rule applies the index.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "COD_ARTICU",
          "COD_COSTO"
        },
            });
            Indexes.Add(new ModelIndex("PK_STA05") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType=1,
                Columns = new List<String>() {
          "ID_STA05"
        },
            });
        }
    }
}
