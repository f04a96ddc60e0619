/*
 * Defines table GVA12DE, the widest table here, with thirty-five columns and four indexes. T_COMP,
 * N_COMP and ID_GVA12DE are the only columns that cannot be null. The T_COMP, N_COMP pair appears
 * in all three secondary indexes, each time together with one more column. The constructor does no
 * work beyond adding these definitions to the base Columns and Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA12DE : ModelTable
    {
        public GVA12DE() : base("GVA12DE")
        {
			Columns.Add(new ModelColumn("AR_ENV_CLI"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// Eight columns use SystemTypeId 35, each with MaxLength 16: ASC_ANEXO5, IMG_TYP and
			// the six XML_ columns.
			Columns.Add(new ModelColumn("ASC_ANEXO5"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_CLI"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_DE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FE_ENV_CLI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FE_ENV_SII"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FE_LEI_CLI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FE_RES_CLI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FE_RES_SII"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_GVA116, LOTE_DE and N_ENV_SII share SystemTypeId 62 and MaxLength 8. Of these
			// three, only LOTE_DE is indexed, through IX_2.
			Columns.Add(new ModelColumn("ID_GVA116"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA12DE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMG_TYP"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("IND_SERVIC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE_DE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// MO_NO_CRED, MO_RECHAZO and RECHAZ_CLI have the largest MaxLength in the table, 1000.
			// TEXTOG_NC has 160, and the other two TEXTO columns have 35.
			Columns.Add(new ModelColumn("MO_NO_CRED"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("MO_RECHAZO"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("N_ENV_SII"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RECHAZ_CLI"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("REF_GLOBAL"){ SystemTypeId = 167, MaxLength = 90, IsNullable = true});
			Columns.Add(new ModelColumn("SET_PRUEBA"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("SOLICITANT"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("T_DESPACHO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("T_PAGO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTOC_NC"){ SystemTypeId = 167, MaxLength = 35, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTOD_NC"){ SystemTypeId = 167, MaxLength = 35, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTOG_NC"){ SystemTypeId = 167, MaxLength = 160, IsNullable = true});
			Columns.Add(new ModelColumn("XML_AFIP"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_COMP"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_LEI_CL"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_RES_CL"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_RES_SI"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_TIMBRE"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			// IX_0 and IX_1 hold the same three columns, so they enforce the same uniqueness of
			// T_COMP, N_COMP and ESTADO_DE. IX_0 leads with T_COMP and N_COMP, and IX_1 leads with
			// ESTADO_DE. Because ESTADO_DE is part of the key, one T_COMP, N_COMP pair may appear
			// on several rows as long as each row has a different ESTADO_DE.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "ESTADO_DE" } });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO_DE", "T_COMP", "N_COMP" } });
			// IX_2 allows a T_COMP, N_COMP pair only once within a LOTE_DE value, so the same pair
			// can repeat across different LOTE_DE values.
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LOTE_DE", "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("PK_GVA12DE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12DE" } });
        }
    }
}
