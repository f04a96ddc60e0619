/*
 * Registers the IVA06 table, 28 columns and two indexes, with the ModelTable base. Most columns
 * are single-character text of SystemTypeId 167, grouped by the prefixes IMP_, IMPRIM_ and
 * IMPRIME_. The wider ones are COD_REP (5), USA_FECHA (2), FILLER (20) and TITULO_LIS (120), plus
 * ANCHO_IMPR of SystemTypeId 52.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA06 : ModelTable
    {

        public IVA06() : base("IVA06")
        {
        Columns.Add(new ModelColumn("ANCHO_IMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
// COD_REP is the only non-nullable column besides ID_IVA06, and IX_0 makes it unique, so this
// table holds at most one row per COD_REP. IVA10, IVA11 and IVA13 declare a COD_REP of the same
// width 5 but key it together with a second column, which allows many rows per value there.
Columns.Add(new ModelColumn("COD_REP") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("ID_IVA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("IMP_INR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("IMP_REP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("IMP_RNI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("IMP_VACIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("IMPRIM_EXE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("IMPRIM_PCE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("IMPRIM_PCS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("IMPRIM_RSS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("IMPRIME_A") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("IMPRIME_B") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("IMPRIME_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("IMPRIME_CF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("IMPRIME_EX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("IMPRIME_M") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("IMPRIME_NC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("IMPRIME_RI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("IMPRIME_RS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
// IVA_VTA_CO and CRE_DEB above match the same-named one-wide columns in IVA03. No index or key
// declared here ties the two tables together.
Columns.Add(new ModelColumn("IVA_VTA_CO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("TITULO_LIS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
Columns.Add(new ModelColumn("TRANS_REP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
// USA_FECHA has the same type and width as IVA12.USA_FECHA.
Columns.Add(new ModelColumn("USA_FECHA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("VENT_COM_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_REP"} });
Indexes.Add(new ModelIndex("PK_IVA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA06"} });
        }

    }
}
