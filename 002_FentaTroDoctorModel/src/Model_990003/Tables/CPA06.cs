/*
 * Builds the schema description of table CPA06: thirty-one columns keyed by ID_CPA06, one
 * secondary index and no foreign key. Most columns match CPA04 by name, type code and length,
 * including COD_PROVEE, T_COMP, N_COMP, COND_COMPR, MON_CTE and the five-slot IVA code and amount
 * groups. IX_0 has exactly CPA04's IX_0 column list. A few counterparts carry different names,
 * which matters for any code that pairs the two tables column by column.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables;

// @formatter:off
public class CPA06 : ModelTable
{
    public CPA06() : base("CPA06")
    {
        // ACOD_SECTO has the same type code and length as CPA04.COD_SECTOR but a different name,
        // and COTIZ likewise matches CPA04.COTIZACION. Copying values between the tables by
        // identical column name would skip these.
        Columns.Add(new ModelColumn("ACOD_SECTO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
        // COD_IVA1 to COD_IVA5 and IMP_IVA1 to IMP_IVA5 repeat CPA04's groups with identical
        // names, type codes and lengths.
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
        // ID_CPA06 is the only non-nullable column and the sole column of PK_CPA06.
        Columns.Add(new ModelColumn("ID_CPA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("IMP_IVA1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMP_IVA2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMP_IVA3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMP_IVA4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMP_IVA5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMPORTE_NE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        // TCOMP_IN_C and NCOMP_IN_C are both nullable here and have no index. In CPA04 and CPA04TY
        // the same pair is backed by a unique index.
        Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        // PORC_IV1 to PORC_IV5 are spelled without the A used in CPA04's PORC_IVA1 to PORC_IVA5,
        // though their type code and length match. Lookups by name must use this spelling in this
        // table.
        Columns.Add(new ModelColumn("PORC_IV1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("PORC_IV2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("PORC_IV3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("PORC_IV4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("PORC_IV5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_COMPR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // IX_0 lists COD_PROVEE, T_COMP, N_COMP in the same order as CPA04.IX_0 and is not unique,
        // so repeated combinations are allowed.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "T_COMP", "N_COMP" } });
        Indexes.Add(new ModelIndex("PK_CPA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA06" } });
    }
}
// @formatter:on
