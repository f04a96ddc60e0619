/*
 * Describes table CPA119. Its constructor adds seven column descriptors, a unique index over
 * N_ORDEN_CO, N_RENGL_OC and FEC_RECEPC, and the ID_CPA119 primary key.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_990002.Tables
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

            // Because FEC_RECEPC is part of the unique key, one N_ORDEN_CO and N_RENGL_OC line may
            // have several rows only with different FEC_RECEPC values. All three key columns are
            // non-nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC" } });

            Indexes.Add(new ModelIndex("PK_CPA119") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA119" } });



        }
    }
}
