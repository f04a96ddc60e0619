/*
 * Declares CPA58 with six columns, a unique three-column index over TIPO_ASIEN, RENGLON and
 * COD_COSTO, and the ID_CPA58 primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA58 : ModelTable
    {
        public CPA58() : base("CPA58")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA58") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORCENTAJE uses type id 106 with length 13, the same pair as IMPORTE in CPA59, CPA60
            // and CPA63.
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // All three key columns are nullable, unlike the unique indexes of CPA50, CPA51 and
            // CPA56, whose single key column is non-nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_ASIEN", "RENGLON", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_CPA58") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA58"} });
        }
    }
}
