/*
 * Describes the CTA10 table as data: nine column descriptions, then three index descriptions that
 * name those columns. It has the same shape as CTA08, with a four-part unique key whose last
 * column is N_RENGL_S.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA10 : ModelTable
    {
        public CTA10() : base("CTA10")
        {
            Columns.Add(new ModelColumn("FECHA_MOV"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA10"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // PREC_ULC_E and PREC_ULC_L use the same type id and length 13 as IMP_NETO in CTA08,
            // and neither appears in any index.
            Columns.Add(new ModelColumn("PREC_ULC_E"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_ULC_L"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // N_RENGL_S is the only nullable column in this unique key; NRO_SUCURS, TCOMP_IN_S and
            // NCOMP_IN_S are declared non-nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_MOV"
                }
            });
            // Primary key entry: IsPrimaryKey set, IndexType 1, over the non-nullable ID_CTA10
            // alone.
            Indexes.Add(new ModelIndex("PK_CTA10")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA10"
                }
            });
        }
    }
}
