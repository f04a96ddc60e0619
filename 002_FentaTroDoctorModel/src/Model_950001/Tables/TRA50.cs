/*
 * Describes table TRA50 as literal data. The constructor names the table through the ModelTable
 * base and adds seven columns and three indexes. IX_0 makes the TCOMP_IN_S/NCOMP_IN_S/N_RENG_STK
 * triple unique. IX_1 only groups rows by ID_COMANDA and N_RENG_COM. ID_TRA50 is the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA50 : ModelTable
    {
        public TRA50() : base("TRA50")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_COMANDA is nullable here, while the same name is required in TRA51 and TRA55. It
            // leads the non-unique IX_1, so several rows may point at one ID_COMANDA/N_RENG_COM
            // combination.
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA50")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_RENG_COM")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // N_RENG_STK may be empty, yet it is the third key column of unique IX_0. How rows
            // with an empty value count toward that rule depends on how empty values are treated
            // wherever the index is enforced.
            Columns.Add(new ModelColumn("N_RENG_STK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // NCOMP_IN_S and TCOMP_IN_S are required and form the leading pair of IX_0, with
            // TCOMP_IN_S first.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "TCOMP_IN_S","NCOMP_IN_S","N_RENG_STK",
                }
            });
            // IX_1 is the only non-unique index in this table, so repeated ID_COMANDA/N_RENG_COM
            // combinations are allowed.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_COMANDA","N_RENG_COM",
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA50")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_TRA50",
                }
            });
        }
    }
}
