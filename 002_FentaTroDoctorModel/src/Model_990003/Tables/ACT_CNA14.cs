/*
 * Declares the schema of ACT_CNA14 to ModelTable. It has a range of two F_ columns keyed by
 * N_PERIODO, a primary key on the ID, and a unique index that allows one row per N_PERIODO value.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ACT_CNA14 : ModelTable
    {
        public ACT_CNA14()
            : base("ACT_CNA14")
        {
            // F_DESDE and F_HASTA are the only columns in this document with SystemTypeId 61.
            Columns.Add(new ModelColumn("F_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_PERIODO is non-nullable, so every row carries a value for the unique IX_0 below.
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 is unique over N_PERIODO alone, so a second row with the same value breaks it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "N_PERIODO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_ACT_CNA14" } });
        }
    }
}
