/*
 * Declares table CPA116, keyed by TAL_SOLIC, NRO_SOLIC, NRO_RENGL and FECHA_NEC, all non-nullable.
 * The constructor names the base, then adds eight columns and three indexes. The two unique
 * indexes cover the same four columns in two orders. So one NRO_RENGL under a TAL_SOLIC and
 * NRO_SOLIC may have several rows, as long as each has a different FECHA_NEC.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA116 : ModelTable
    {

        public CPA116() : base("CPA116")
        {

            // CANTIDAD and CANTIDAD_2 both use type id 106 with MaxLength 13, the only width that
            // type has in this model, and either may be null.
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

            Columns.Add(new ModelColumn("FECHA_NEC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CPA116")
            {
                SystemTypeId = 56,
                MaxLength = 4,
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
                    "FECHA_NEC"
                }
            });

            // Same four columns as IX_0 with FECHA_NEC moved first, so date-led queries start on
            // an indexed column. Example: two rows sharing TAL_SOLIC, NRO_SOLIC and NRO_RENGL 1
            // but with different FECHA_NEC pass both indexes; a third repeating one of those dates
            // fails both.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FECHA_NEC",
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL"
                }
            });

            Indexes.Add(new ModelIndex("PK_CPA116")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA116"
                }
            });

        }

    }

}
