/*
 * Declares the CTA10 table with nine columns and three indexes, which are appended to the
 * inherited collections after the base constructor has taken the name. ID_CTA10 forms the primary
 * key, IX_0 makes each combination of NRO_SUCURS, TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S unique, and
 * IX_1 indexes FECHA_MOV alone.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA10 : ModelTable
    {
        public CTA10() 
            : base("CTA10")
        {
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                IsNullable = true,
                MaxLength = 8
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 20
            });
            Columns.Add(new ModelColumn("ID_CTA10")
            {
                SystemTypeId = 56,
                IsNullable = false,
                MaxLength = 4
            });
            // N_RENGL_S is nullable, yet it closes the unique IX_0 after three non-nullable
            // columns.
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                IsNullable = true,
                MaxLength = 4
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                IsNullable = false,
                MaxLength = 8
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                IsNullable = false,
                MaxLength = 2
            });
            // PREC_ULC_E and PREC_ULC_L share the same type id and length, and neither is part of
            // any index.
            Columns.Add(new ModelColumn("PREC_ULC_E")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("PREC_ULC_L")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                IsNullable = false,
                MaxLength = 2
            });
            // This index has the same four columns in the same order as CTA11's IX_0. Rows sharing
            // the first three values must differ in N_RENGL_S, for example with values 1 and 2.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = true,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NRO_SUCURS",
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S"
                }
            });
            // This is a single-column, non-unique index, so many rows may share one FECHA_MOV.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = false,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_MOV"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA10")
            {
                IsPrimaryKey = true,
                IndexType = 1,
                IsUnique = true,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA10"
                }
            });
        }
    }
}
