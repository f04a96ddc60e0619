/*
 * Describes table GVA12DE, the widest table here, whose constructor adds forty-four columns and
 * four indexes to the ModelTable collections. Besides ID_GVA12DE, T_COMP and N_COMP are the only
 * non-nullable columns. Every index other than the primary key contains both of them, so each of
 * those indexes is keyed on a T_COMP and N_COMP pair plus one more column.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class GVA12DE : ModelTable
	{
		public GVA12DE() : base("GVA12DE")
		{
			Columns.Add(new ModelColumn("AR_ENV_CLI"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// ASC_ANEXO5, IMG_TYP and the six XML_ columns are the only columns here with
			// SystemTypeId 35, and each has MaxLength 16. None of them is indexed.
			Columns.Add(new ModelColumn("ASC_ANEXO5"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("COD_INCOTERMS"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_MONEDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("CUIT_DESTINO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DES_INCOTERMS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_CLI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_DE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// FE_ENV_CLI through FE_RES_SII are five nullable columns, each with SystemTypeId 61
			// and MaxLength 8. No index covers any of them.
			Columns.Add(new ModelColumn("FE_ENV_CLI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FE_ENV_SII"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FE_LEI_CLI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FE_RES_CLI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FE_RES_SII"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_GVA116 is a plain nullable column, and the model declares no index on it.
			Columns.Add(new ModelColumn("ID_GVA116"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA12DE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IDIOMA_CTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("IND_SERVIC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE_DE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// MO_NO_CRED, MO_RECHAZO and RECHAZ_CLI share MaxLength 1000, the largest value in the
			// table.
			Columns.Add(new ModelColumn("MO_NO_CRED"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("MO_RECHAZO"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("N_ENV_SII"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PAIS_AFIP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PERMISO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RECHAZ_CLI"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("REF_GLOBAL"){SystemTypeId = 167, MaxLength = 90, IsNullable = true});
			Columns.Add(new ModelColumn("SET_PRUEBA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("SOLICITANT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("T_CTE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("T_DESPACHO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("T_EXPO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("T_PAGO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTOC_NC"){SystemTypeId = 167, MaxLength = 35, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTOD_NC"){SystemTypeId = 167, MaxLength = 35, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTOG_NC"){SystemTypeId = 167, MaxLength = 160, IsNullable = true});
			Columns.Add(new ModelColumn("XML_AFIP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_COMP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_LEI_CL"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_RES_CL"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_RES_SI"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_TIMBRE"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			// IX_0 makes T_COMP, N_COMP and ESTADO_DE unique together, so one T_COMP and N_COMP
			// pair may appear once for each distinct ESTADO_DE. For example, rows ("FAC", "0001",
			// "A") and ("FAC", "0001", "B") both satisfy it.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP", "N_COMP", "ESTADO_DE"}});
			// IX_1 holds the same three columns as IX_0 with ESTADO_DE first, so it rejects
			// exactly the same duplicates.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ESTADO_DE", "T_COMP", "N_COMP"}});
			// IX_2 replaces ESTADO_DE with LOTE_DE. A row must satisfy IX_0 and IX_2 together, so
			// a repeated T_COMP and N_COMP pair needs both a different ESTADO_DE and a different
			// LOTE_DE.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"LOTE_DE", "T_COMP", "N_COMP"}});
			Indexes.Add(new ModelIndex("PK_GVA12DE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA12DE"}});
		}
	}
}
