/*
 * Declares table GVA12DE, the widest in this group: forty-seven columns keyed by ID_GVA12DE. It
 * carries the non-nullable T_COMP and N_COMP pair, which three unique indexes combine with
 * ESTADO_DE or LOTE_DE. The constructor adds every column and then the indexes, which name columns
 * by string and so must track any rename.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA12DE : ModelTable
    {
        public GVA12DE() : base("GVA12DE")
        {
			Columns.Add(new ModelColumn("ACTIVIDAD")		 { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AR_ENV_CLI")		 { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// ASC_ANEXO5, IMG_TYP and the six XML_ columns all use type id 35 with MaxLength 16,
			// whatever they hold, unlike the varying lengths of the type 167 columns around them.
			Columns.Add(new ModelColumn("ASC_ANEXO5")		 { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("COD_INCOTERMS")		 { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MONEDA")		 { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COMPRIMIDO")		 { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CUIT_DESTINO")		 { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DES_INCOTERMS")		 { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_CLI")		 { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_DE")		 { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FE_ENV_CLI")		 { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FE_ENV_SII")		 { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FE_LEI_CLI")		 { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FE_RES_CLI")		 { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FE_RES_SII")		 { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER")		 { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_GVA116 is stored with type id 62 and length 8, not the 56 and 4 of ID_GVA12DE, so
			// the two ID columns differ in type.
			Columns.Add(new ModelColumn("ID_GVA116")		 { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA12DE")		 { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDIOMA_CTE")		 { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMG_TYP")		 { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			// IND_SERVIC, PAIS_AFIP and the T_ columns other than T_COMP use type id 52 with
			// length 2, while T_COMP is a non-nullable type 167 column of length 3.
			Columns.Add(new ModelColumn("IND_SERVIC")		 { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE_DE")		 { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// MO_NO_CRED, MO_RECHAZO and RECHAZ_CLI are the longest columns here, at 1000 each.
			Columns.Add(new ModelColumn("MO_NO_CRED")		 { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("MO_RECHAZO")		 { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// N_COMP and T_COMP are the only non-nullable columns besides ID_GVA12DE, and every
			// secondary index includes both.
			Columns.Add(new ModelColumn("N_COMP")		 { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("N_ENV_SII")		 { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PAIS_AFIP")		 { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PERMISO")		 { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PROYECTO")		 { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("RECHAZ_CLI")		 { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("REF_GLOBAL")		 { SystemTypeId = 167, MaxLength = 90, IsNullable = true });
			Columns.Add(new ModelColumn("SET_PRUEBA")		 { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("SOLICITANT")		 { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP")		 { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("T_CTE")		 { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("T_DESPACHO")		 { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("T_EXPO")		 { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("T_PAGO")		 { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTOC_NC")		 { SystemTypeId = 167, MaxLength = 35, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTOD_NC")		 { SystemTypeId = 167, MaxLength = 35, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTOG_NC")		 { SystemTypeId = 167, MaxLength = 160, IsNullable = true });
			Columns.Add(new ModelColumn("XML_AFIP")		 { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("XML_COMP")		 { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("XML_LEI_CL")		 { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("XML_RES_CL")		 { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("XML_RES_SI")		 { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("XML_TIMBRE")		 { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			// Unique over T_COMP, N_COMP and ESTADO_DE, so one T_COMP and N_COMP pair may have
			// several rows as long as each has its own ESTADO_DE; for example, T_COMP X with
			// N_COMP 1 may appear with ESTADO_DE A and again with B.
			Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2
                Columns = new System.Collections.Generic.List<string>()
                {
				    "T_COMP",
				    "N_COMP",
				    "ESTADO_DE"
                }
            });
			// Uses the same three columns and uniqueness as IX_0, reordered to start with
			// ESTADO_DE so that lookups by ESTADO_DE alone have a leading column. Removing IX_0
			// would not loosen the rule, because this index declares it too.
			Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2
                Columns = new System.Collections.Generic.List<string>()
                {
				    "ESTADO_DE",
				    "T_COMP",
				    "N_COMP"
                }
            });
			// Adds a second rule on LOTE_DE: the two rows from the IX_0 example conflict if they
			// also share a LOTE_DE value, so repeated rows for one T_COMP and N_COMP pair must
			// differ in LOTE_DE as well as in ESTADO_DE.
			Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2
                Columns = new System.Collections.Generic.List<string>()
                {
				    "LOTE_DE",
				    "T_COMP",
				    "N_COMP"
                }
            });
			// Clustered primary key on ID_GVA12DE; the uniqueness rules above are declared by the
			// non-clustered indexes, not by this key.
			Indexes.Add(new ModelIndex("PK_GVA12DE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // C = Cluster
                Columns = new System.Collections.Generic.List<string>()
                {
				    "ID_GVA12DE"
                }
            });
        }
    }
}
