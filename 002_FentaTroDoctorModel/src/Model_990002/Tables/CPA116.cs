/*
 * Describes table CPA116. Its constructor adds eight column descriptors, then two unique indexes
 * over the TAL_SOLIC, NRO_SOLIC, NRO_RENGL and FECHA_NEC columns, then a primary key on ID_CPA116.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA116 : ModelTable
    {
        public CPA116() : base("CPA116")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("FECHA_NEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CPA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });

            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // FECHA_NEC is part of the unique key. One TAL_SOLIC, NRO_SOLIC and NRO_RENGL line may
            // therefore hold several rows only when their dates differ. For example, with
            // TAL_SOLIC 1 and NRO_RENGL 3, two rows dated on different days pass, while a second
            // row on the same day is rejected. IX_1 enforces the same rule with FECHA_NEC leading.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "FECHA_NEC" } });

            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_NEC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });

            // Every table in this group keys its primary key on a single non-nullable ID_ column
            // with type id 56 and length 4. The primary key is the only index here with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_CPA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA116" } });



        }
    }
}
