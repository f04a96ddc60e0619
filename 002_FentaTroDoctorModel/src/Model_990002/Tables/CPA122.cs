/*
 * Describes table CPA122, which links a TAL_SOLIC, NRO_SOLIC and NRO_RENGL line to an NRO_OC and
 * RENGLON_OC line. The constructor adds nine column descriptors, two unique indexes over those
 * five key columns and the ID_CPA122 primary key.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA122 : ModelTable
    {
        public CPA122() : base("CPA122")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CPA122") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("NRO_OC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });

            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });

            // RENGLON_OC and NRO_RENGL are both non-nullable integers with type id 56. NRO_OC has
            // the same type id and length as N_ORDEN_CO in the other tables.
            Columns.Add(new ModelColumn("RENGLON_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 and IX_1 cover the same five columns, so each link between a solicitation line
            // and an order line is stored once. IX_0 leads with the TAL_SOLIC side and IX_1 leads
            // with NRO_OC.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "NRO_OC", "RENGLON_OC" } });

            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_OC", "RENGLON_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });

            Indexes.Add(new ModelIndex("PK_CPA122") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA122" } });



        }
    }
}
