/*
 * Declares the CPA06 table: thirty-one columns, one secondary index on COD_PROVEE, T_COMP and
 * N_COMP, and the ID_CPA06 primary key. Three numbered groups repeat in step (COD_IVA1 to
 * COD_IVA5, IMP_IVA1 to IMP_IVA5, and PORC_IV1 to PORC_IV5), so a slot number picks out one column
 * from each group. TCOMP_IN_C and NCOMP_IN_C reuse names from CPA04TY, but here they are nullable
 * and unindexed. Apart from the key, no column is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA06 : ModelTable
    {
        public CPA06() : base("CPA06") {
            Columns.Add(new ModelColumn("ACOD_SECTO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // This is the first of five COD_IVA slots, each with type id 52 and length 2. Every
            // type-52 column in these tables has that same pairing.
            Columns.Add(new ModelColumn("COD_IVA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The IMP_IVA slots share type id 106 and length 13 with PORC_IV1 to PORC_IV5,
            // IMPORTE_NE, IMPORTE_TO and COTIZ. In these tables, type id 106 is always declared
            // with length 13.
            Columns.Add(new ModelColumn("IMP_IVA1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_IVA2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_IVA3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_IVA4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_IVA5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_NE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // This column shares type id 104 and length 1 with many CPA10 columns. Type id 104
            // never appears with any other length here.
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // This column has the same name and type id as in CPA04TY, but here it is nullable and
            // outside every CPA06 index. This table therefore declares no uniqueness for the
            // TCOMP_IN_C and NCOMP_IN_C pair.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IV1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IV2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IV3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IV4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IV5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // T_COMP is width 3, the width CPA05 gives T_COMP_FAC and T_COMP_CAN. N_COMP at width
            // 13 likewise matches their N_COMP_ columns.
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This index is not unique, so one COD_PROVEE, T_COMP, N_COMP triple may occur on
            // several rows. A lookup on COD_PROVEE alone can still use its leading column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_CPA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA06" } });
            
        }
    }
}
