/*
 * Describes the CTA26 table. The constructor adds twelve columns, of which only COD_IMPUES and
 * ID_CTA26 are required. It then adds two non-unique indexes, one unique index and the primary key
 * on ID_CTA26.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA26 : ModelTable
    {
        public CTA26()  : base("CTA26")
        {
            Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 52,MaxLength = 2, IsNullable =  true});
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167,MaxLength = 2, IsNullable =  false});
            Columns.Add(new ModelColumn("COD_SII"){SystemTypeId = 167,MaxLength = 3, IsNullable =  true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_CTA26"){SystemTypeId = 56,MaxLength = 4, IsNullable =  false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("NETO_GRAV"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2, IsNullable =  true});
            Columns.Add(new ModelColumn("PERCEP"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("PORCENTAJE"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3, IsNullable =  true});

            // IX_0 covers the same columns as IX_2 except COD_ALICUO, and is not unique. Rows
            // differing only in COD_ALICUO therefore share an IX_0 entry.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURS","T_COMP","N_COMP","COD_IMPUES",}});
            // IX_1 leads with COD_SII and then COD_ALICUO, ordering rows by those codes before
            // branch.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SII","COD_ALICUO","NRO_SUCURS",}});
            // The uniqueness rule is carried here rather than by IX_0. For example, two rows with
            // the same T_COMP, N_COMP, COD_IMPUES and NRO_SUCURS are allowed only when their
            // COD_ALICUO values differ.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ALICUO","T_COMP","N_COMP","COD_IMPUES","NRO_SUCURS",}});
            Indexes.Add(new ModelIndex("PK_CTA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA26",}});
        }
    }
}
