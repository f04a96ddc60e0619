/*
 * Describes the CTA06 table: ten columns, four secondary indexes and a primary key on ID_CTA06,
 * all added to the inherited Columns and Indexes lists by the constructor. Its NRO_SUCURS,
 * TCOMP_IN_C and NCOMP_IN_C columns have the same type ids and lengths as the unique key of CTA05.
 * COD_PROVEE and COD_IMPUES extend that key here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA06 : ModelTable
    {
        public CTA06() : base("CTA06")
        {
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // Required here, while CTA05's column of the same name accepts null; both use type id
            // 167 and length 6.
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("COD_SII"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONT"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA06"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});

            // IX_0 is unique over five columns. One NRO_SUCURS, TCOMP_IN_C, NCOMP_IN_C value can
            // therefore appear once for each COD_PROVEE and COD_IMPUES pair. COD_IMPUES is the
            // only nullable column in this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "NRO_SUCURS", "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "COD_IMPUES" })
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "NRO_SUCURS", "COD_IMPUES", "FECHA_CONT", "TCOMP_IN_C" })
            });
            // IX_2 repeats IX_1 without the leading NRO_SUCURS, ordering rows by COD_IMPUES across
            // every NRO_SUCURS value.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "COD_IMPUES", "FECHA_CONT", "TCOMP_IN_C" })
            });
            // Leads with COD_SII, a nullable three-character code that appears in no other index.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "COD_SII", "COD_IMPUES", "NRO_SUCURS" })
            });
            Indexes.Add(new ModelIndex("PK_CTA06")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(
                    new [] { "ID_CTA06" })
            });
        }
    }
}
