/*
 * Declares table CPA122 with nine columns and three indexes. It pairs TAL_SOLIC, NRO_SOLIC and
 * NRO_RENGL, which have the same type ids and widths as in CPA116, with an NRO_OC and RENGLON_OC
 * pair. All five are non-nullable, and the five together are made unique twice, once leading with
 * each side, beside the surrogate ID_CPA122.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA122 : ModelTable
    {

        public CPA122() : base("CPA122")
        {

            // CANTIDAD and CANTIDAD_2 are nullable and share type id 106 and MaxLength 13 with the
            // same-named columns of CPA116 and CPA119.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CPA122")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // NRO_OC is type 167 with MaxLength 13, the width of N_ORDEN_CO in CPA117 to CPA121.
            Columns.Add(new ModelColumn("NRO_OC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NRO_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("RENGLON_OC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TAL_SOLIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL",
                    "NRO_OC",
                    "RENGLON_OC"
                }
            });

            // Same five columns as IX_0, with NRO_OC and RENGLON_OC first. The rule stays one row
            // per combination: one NRO_RENGL may link to two different RENGLON_OC values, or two
            // NRO_RENGL values to one RENGLON_OC, but the same five values may not repeat.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NRO_OC",
                    "RENGLON_OC",
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL"
                }
            });

            Indexes.Add(new ModelIndex("PK_CPA122")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA122"
                }
            });

        }

    }

}
