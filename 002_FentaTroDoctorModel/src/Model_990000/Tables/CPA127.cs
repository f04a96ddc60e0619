/*
 * Declares the CPA127 table model. The constructor names the table through the ModelTable base,
 * then adds twelve columns, three unique secondary indexes and a primary key on ID_CPA127. All
 * three secondary indexes cover the same eight non-nullable columns, always kept in three groups:
 * TAL_SOLIC, NRO_SOLIC, NRO_RENGL; then N_ORDEN_CO, RENGLON_OC; then TCOMP_IN_S, NCOMP_IN_S,
 * N_RENGL_S. Only the order of the groups changes between indexes. Each index therefore starts
 * from a different group, while all of them enforce one uniqueness rule over the same set of
 * columns.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA127 : ModelTable
    {
        public CPA127() : base("CPA127")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CPA127")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // N_ORDEN_CO and RENGLON_OC share type id and width with NRO_OC and RENG_OC in CPA123
            // (167 with 13, and 56 with 4) but have different names. Matching these tables by
            // column name alone does not pair them.
            Columns.Add(new ModelColumn("N_ORDEN_CO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // NCOMP_IN_S is 8 wide and TCOMP_IN_S is 2 wide, both narrower than the 13-wide
            // NRO_SOLIC and N_ORDEN_CO.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("RENGLON_OC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TAL_SOLIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            // IX_0 orders the groups as follows: the TAL_SOLIC group first, then N_ORDEN_CO and
            // RENGLON_OC, then the TCOMP_IN_S group.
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
                    "N_ORDEN_CO",
                    "RENGLON_OC",
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                },
            });
            // IX_1 reverses the group order of IX_0 and leads with TCOMP_IN_S, NCOMP_IN_S,
            // N_RENGL_S. Within each group the column order stays the same as in IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                    "N_ORDEN_CO",
                    "RENGLON_OC",
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL",
                },
            });
            // IX_2 leads with N_ORDEN_CO and RENGLON_OC, so each of the three groups heads exactly
            // one of the three indexes.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_ORDEN_CO",
                    "RENGLON_OC",
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL",
                },
            });
            Indexes.Add(new ModelIndex("PK_CPA127")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA127",
                },
            });
        }
    }
}
