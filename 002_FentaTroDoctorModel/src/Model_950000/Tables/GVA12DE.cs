/*
 * Declares table GVA12DE with thirty-five columns and four indexes. T_COMP, N_COMP and ID_GVA12DE
 * are the only non-nullable columns, and T_COMP with N_COMP appears in every unique secondary
 * index. Those indexes allow the same voucher once per ESTADO_DE value and once per LOTE_DE value,
 * not once overall. Many other columns fall into groups that share one definition: five date
 * columns, eight columns with SystemTypeId 35, and three 1000-character messages.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Contains the Bill details for DIAN
    /// </summary>
    public class GVA12DE: ModelTable
    {
        public GVA12DE() : base("GVA12DE")
        {
            Columns.Add(new ModelColumn("AR_ENV_CLI"){ SystemTypeId = (167), MaxLength = (60), IsNullable = true});
            // ASC_ANEXO5, IMG_TYP and the six XML_ columns all use SystemTypeId 35 with MaxLength
            // 16.
            Columns.Add(new ModelColumn("ASC_ANEXO5"){ SystemTypeId = (35), MaxLength = (16), IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_CLI"){ SystemTypeId = (167), MaxLength = (3), IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_DE"){ SystemTypeId = (167), MaxLength = (1), IsNullable = true});
            // The five FE_ columns share SystemTypeId 61 with MaxLength 8, the same definition
            // used by FEC_ENTREG and FECHA in the other tables here.
            Columns.Add(new ModelColumn("FE_ENV_CLI"){ SystemTypeId = (61), MaxLength = (8), IsNullable = true});
            Columns.Add(new ModelColumn("FE_ENV_SII"){ SystemTypeId = (61), MaxLength = (8), IsNullable = true});
            Columns.Add(new ModelColumn("FE_LEI_CLI"){ SystemTypeId = (61), MaxLength = (8), IsNullable = true});
            Columns.Add(new ModelColumn("FE_RES_CLI"){ SystemTypeId = (61), MaxLength = (8), IsNullable = true});
            Columns.Add(new ModelColumn("FE_RES_SII"){ SystemTypeId = (61), MaxLength = (8), IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = (167), MaxLength = (20), IsNullable = true});
            // ID_GVA116 is nullable and is not part of any index declared in this table.
            Columns.Add(new ModelColumn("ID_GVA116"){ SystemTypeId = (62), MaxLength = (8), IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA12DE"){ SystemTypeId = (56), MaxLength = (4), IsNullable = false});
            Columns.Add(new ModelColumn("IMG_TYP"){ SystemTypeId = (35), MaxLength = (16), IsNullable = true});
            Columns.Add(new ModelColumn("IND_SERVIC"){ SystemTypeId = (52), MaxLength = (2), IsNullable = true});
            Columns.Add(new ModelColumn("LOTE_DE"){ SystemTypeId = (62), MaxLength = (8), IsNullable = true});
            // MO_NO_CRED, MO_RECHAZO and RECHAZ_CLI allow 1000 characters, the largest MaxLength
            // in the table.
            Columns.Add(new ModelColumn("MO_NO_CRED"){ SystemTypeId = (167), MaxLength = (1000), IsNullable = true});
            Columns.Add(new ModelColumn("MO_RECHAZO"){ SystemTypeId = (167), MaxLength = (1000), IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = (167), MaxLength = (13), IsNullable = false});
            Columns.Add(new ModelColumn("N_ENV_SII"){ SystemTypeId = (62), MaxLength = (8), IsNullable = true});
            Columns.Add(new ModelColumn("RECHAZ_CLI"){ SystemTypeId = (167), MaxLength = (1000), IsNullable = true});
            Columns.Add(new ModelColumn("REF_GLOBAL"){ SystemTypeId = (167), MaxLength = (90), IsNullable = true});
            Columns.Add(new ModelColumn("SET_PRUEBA"){ SystemTypeId = (167), MaxLength = (30), IsNullable = true});
            Columns.Add(new ModelColumn("SOLICITANT"){ SystemTypeId = (167), MaxLength = (20), IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = (167), MaxLength = (3), IsNullable = false});
            Columns.Add(new ModelColumn("T_DESPACHO"){ SystemTypeId = (52), MaxLength = (2), IsNullable = true});
            Columns.Add(new ModelColumn("T_PAGO"){ SystemTypeId = (52), MaxLength = (2), IsNullable = true});
            Columns.Add(new ModelColumn("TEXTOC_NC"){ SystemTypeId = (167), MaxLength = (35), IsNullable = true});
            Columns.Add(new ModelColumn("TEXTOD_NC"){ SystemTypeId = (167), MaxLength = (35), IsNullable = true});
            Columns.Add(new ModelColumn("TEXTOG_NC"){ SystemTypeId = (167), MaxLength = (160), IsNullable = true});
            Columns.Add(new ModelColumn("XML_AFIP"){ SystemTypeId = (35), MaxLength = (16), IsNullable = true});
            Columns.Add(new ModelColumn("XML_COMP"){ SystemTypeId = (35), MaxLength = (16), IsNullable = true});
            Columns.Add(new ModelColumn("XML_LEI_CL"){ SystemTypeId = (35), MaxLength = (16), IsNullable = true});
            Columns.Add(new ModelColumn("XML_RES_CL"){ SystemTypeId = (35), MaxLength = (16), IsNullable = true});
            Columns.Add(new ModelColumn("XML_RES_SI"){ SystemTypeId = (35), MaxLength = (16), IsNullable = true});
            Columns.Add(new ModelColumn("XML_TIMBRE"){ SystemTypeId = (35), MaxLength = (16), IsNullable = true});
            // Unique on T_COMP, N_COMP and ESTADO_DE. A voucher with T_COMP "FAC" and N_COMP
            // "A000100000001" may appear once with ESTADO_DE "P" and again with another ESTADO_DE,
            // but not twice with "P".
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP", "N_COMP", "ESTADO_DE"} });
            // Same columns as IX_0, led by ESTADO_DE, so it rejects the same duplicates in a
            // different sort order.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ESTADO_DE", "T_COMP", "N_COMP"} });
            // Unique on LOTE_DE, T_COMP and N_COMP, so within one LOTE_DE value a voucher appears
            // at most once.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"LOTE_DE", "T_COMP", "N_COMP"} });
        /*
        ID_GVA12DE is the internal column to identify the row
        */
            Indexes.Add(new ModelIndex("PK_GVA12DE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA12DE"} });
        }
    }
}
