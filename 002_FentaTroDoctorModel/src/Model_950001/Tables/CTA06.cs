/*
 * Declares the CTA06 table as a ModelTable named "CTA06", whose constructor fills the inherited
 * Columns and Indexes lists with fixed entries. Rows carry the NRO_SUCURS, TCOMP_IN_C and
 * NCOMP_IN_C key columns of CTA05, with the same SystemTypeId, MaxLength and non-nullability, plus
 * COD_PROVEE and COD_IMPUES to separate rows under one key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Impuestos del comprobante,
    /// </summary>
    public class CTA06 : ModelTable
    {
        /// <summary>Default constructor.</summary>
        public CTA06() : base("CTA06")
        {
            // COD_IMPUES is SystemTypeId 52 here, whereas the column with this name in CTA04 is
            // SystemTypeId 167 with MaxLength 2, so the two declare different types.
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_PROVEE is non-nullable here, while the column with this name in CTA05 is
            // nullable.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 allows one row per COD_IMPUES under each NRO_SUCURS, COD_PROVEE, TCOMP_IN_C and
            // NCOMP_IN_C combination. With those four equal, COD_IMPUES 1 and 2 may coexist, but
            // two rows with 1 may not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "COD_IMPUES" } });
            // IX_1 and IX_2 differ only by the leading NRO_SUCURS; neither is unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "COD_IMPUES", "FECHA_CONT", "TCOMP_IN_C" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "FECHA_CONT", "TCOMP_IN_C" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SII", "COD_IMPUES", "NRO_SUCURS" } });
            // ID_CTA06 alone forms the primary key and appears in no other index.
            Indexes.Add(new ModelIndex("PK_CTA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA06" } });
        }
    }
}
