/*
 * Describes table CPA119, whose rows refer to an N_ORDEN_CO and N_RENGL_OC pair defined as in
 * CPA118. Each row carries a non-nullable FEC_RECEPC and two nullable type 106 quantities.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA119 : ModelTable
    {
        public CPA119() : base("CPA119")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_RECEPC") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA119") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Because FEC_RECEPC is part of the unique index, one N_ORDEN_CO and N_RENGL_OC pair
            // may appear on several rows, one for each distinct FEC_RECEPC. All three indexed
            // columns are non-nullable, so none of them may be left empty.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC" } });
            Indexes.Add(new ModelIndex("PK_CPA119") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA119" } });
        }
    }
}
