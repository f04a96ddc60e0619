/*
 * Declares the CTA06 table: the constructor adds ten columns and five indexes to the inherited
 * lists, with the primary key on ID_CTA06 last. Its rows carry NRO_SUCURS, TCOMP_IN_C and
 * NCOMP_IN_C with the same SystemTypeId and MaxLength as CTA05. They also carry COD_PROVEE, which
 * is not nullable here although it is nullable in CTA05.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA06 : ModelTable
    {
        /// <summary>
        /// Tabla: CTA06.
        /// </summary>
        public CTA06() : base("CTA06")
        {
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // Only one row may exist per COD_IMPUES for each combination of NRO_SUCURS,
            // COD_PROVEE, TCOMP_IN_C and NCOMP_IN_C. A second row with the same five values breaks
            // this index.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "NRO_SUCURS", "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "NRO_SUCURS", "COD_IMPUES", "FECHA_CONT", "TCOMP_IN_C" } });
            // IX_2 is IX_1 without the leading NRO_SUCURS, the same pairing CTA05 uses for its
            // date indexes.
            Indexes.Add(new ModelIndex("IX_2") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "COD_IMPUES", "FECHA_CONT", "TCOMP_IN_C" } });
            Indexes.Add(new ModelIndex("IX_3") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "COD_SII", "COD_IMPUES", "NRO_SUCURS" } });

            Indexes.Add(new ModelIndex("PK_CTA06") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_CTA06" } });
        }
    }
}
