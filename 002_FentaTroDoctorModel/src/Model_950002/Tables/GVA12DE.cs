/*
 * Describes table GVA12DE as data: thirty-five column definitions and four index definitions go
 * into the lists inherited from ModelTable, with the name passed to the base constructor. T_COMP,
 * N_COMP and ID_GVA12DE are the only non-null columns, and T_COMP with N_COMP appear in every
 * secondary index. The index lists refer to columns by name, so renaming a column here also means
 * changing each index list that names it; nothing in this class checks that the names match.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class GVA12DE : ModelTable
{
    public GVA12DE() : base("GVA12DE")
    {
        Columns.Add(new ModelColumn("AR_ENV_CLI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
        // ASC_ANEXO5, IMG_TYP and the six XML_ columns make eight columns with SystemTypeId 35,
        // all declared with MaxLength 16.
        Columns.Add(new ModelColumn("ASC_ANEXO5") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn("ESTADO_CLI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("ESTADO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // The five FE_ columns share SystemTypeId 61 and MaxLength 8; each is nullable, so a row
        // may leave any of them unset.
        Columns.Add(new ModelColumn("FE_ENV_CLI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FE_ENV_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FE_LEI_CLI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FE_RES_CLI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FE_RES_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_GVA116") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn("IND_SERVIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("LOTE_DE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        // MO_NO_CRED, MO_RECHAZO and RECHAZ_CLI are the widest string columns here at MaxLength
        // 1000 each.
        Columns.Add(new ModelColumn("MO_NO_CRED") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
        Columns.Add(new ModelColumn("MO_RECHAZO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
        // N_COMP and T_COMP are required; at 13 and 3 characters they form the pair that every
        // secondary index below includes.
        Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
        Columns.Add(new ModelColumn("N_ENV_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("RECHAZ_CLI") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
        Columns.Add(new ModelColumn("REF_GLOBAL") { SystemTypeId = 167, MaxLength = 90, IsNullable = true });
        Columns.Add(new ModelColumn("SET_PRUEBA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("SOLICITANT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
        Columns.Add(new ModelColumn("T_DESPACHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("T_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("TEXTOC_NC") { SystemTypeId = 167, MaxLength = 35, IsNullable = true });
        Columns.Add(new ModelColumn("TEXTOD_NC") { SystemTypeId = 167, MaxLength = 35, IsNullable = true });
        Columns.Add(new ModelColumn("TEXTOG_NC") { SystemTypeId = 167, MaxLength = 160, IsNullable = true });
        Columns.Add(new ModelColumn("XML_AFIP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn("XML_COMP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn("XML_LEI_CL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn("XML_RES_CL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn("XML_RES_SI") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn("XML_TIMBRE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

        // Unique over T_COMP, N_COMP and ESTADO_DE together, so one T_COMP and N_COMP pair may
        // have several rows as long as each has a different ESTADO_DE.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "ESTADO_DE" } });
        // Same three columns as IX_0 with ESTADO_DE first, so it states no new uniqueness rule.
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO_DE", "T_COMP", "N_COMP" } });
        // A separate unique triple: within one LOTE_DE a given T_COMP and N_COMP pair may appear
        // once, independently of the ESTADO_DE rule above.
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LOTE_DE", "T_COMP", "N_COMP" } });
        Indexes.Add(new ModelIndex("PK_GVA12DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA12DE" } });
    }
}
