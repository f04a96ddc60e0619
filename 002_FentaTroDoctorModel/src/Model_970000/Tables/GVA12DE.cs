/*
 * Declares the expected layout of table GVA12DE for the model. The constructor passes the table
 * name to ModelTable and fills Columns with forty-four column definitions, then adds three unique
 * secondary indexes and the primary key to Indexes. Every secondary index includes T_COMP and
 * N_COMP, the two required columns besides ID_GVA12DE. Index columns are named by string, so they
 * must match names added to Columns above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA12DE : ModelTable
    {
        public  GVA12DE() : base("GVA12DE")
        {
			// For columns with SystemTypeId 167, MaxLength is set per column and ranges from 1 to
			// 1000 in this table; the 1000 entries are MO_NO_CRED, MO_RECHAZO and RECHAZ_CLI.
			Columns.Add(new ModelColumn("AR_ENV_CLI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// Every SystemTypeId 35 column in this table has MaxLength 16, so for that type the
			// length does not vary by column. These are ASC_ANEXO5, IMG_TYP and the six XML_
			// columns.
			Columns.Add(new ModelColumn("ASC_ANEXO5") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("COD_INCOTERMS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("CUIT_DESTINO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DES_INCOTERMS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_CLI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// ESTADO_DE is nullable but sits in the unique IX_0 and IX_1. The same T_COMP and
			// N_COMP pair can therefore appear again as long as ESTADO_DE differs, for example
			// once with 'A' and once with 'B'.
			Columns.Add(new ModelColumn("ESTADO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FE_ENV_CLI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FE_ENV_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FE_LEI_CLI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FE_RES_CLI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FE_RES_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA116") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IDIOMA_CTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("IND_SERVIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// LOTE_DE is nullable and leads the unique IX_2, which pairs it with T_COMP and
			// N_COMP.
			Columns.Add(new ModelColumn("LOTE_DE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("MO_NO_CRED") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("MO_RECHAZO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("N_ENV_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PAIS_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PERMISO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RECHAZ_CLI") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("REF_GLOBAL") { SystemTypeId = 167, MaxLength = 90, IsNullable = true});
			Columns.Add(new ModelColumn("SET_PRUEBA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("SOLICITANT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("T_CTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("T_DESPACHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("T_EXPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("T_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTOC_NC") { SystemTypeId = 167, MaxLength = 35, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTOD_NC") { SystemTypeId = 167, MaxLength = 35, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTOG_NC") { SystemTypeId = 167, MaxLength = 160, IsNullable = true});
			Columns.Add(new ModelColumn("XML_AFIP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_COMP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_LEI_CL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_RES_CL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_RES_SI") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_TIMBRE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "ESTADO_DE" } });
			// IX_1 has the same three columns as IX_0 with ESTADO_DE moved first, so it imposes
			// the same uniqueness rule in a different column order.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO_DE", "T_COMP", "N_COMP" } });
			// IX_2 requires only the full LOTE_DE, T_COMP and N_COMP combination to be distinct.
			// One T_COMP and N_COMP pair can therefore recur under different LOTE_DE values.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LOTE_DE", "T_COMP", "N_COMP" } });
			// PK_GVA12DE is the only index with IndexType 1 and the only one built on ID_GVA12DE.
			Indexes.Add(new ModelIndex("PK_GVA12DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA12DE" } });
        }
    }
}
