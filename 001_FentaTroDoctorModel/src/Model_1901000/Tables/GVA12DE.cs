/*
 * Describes the GVA12DE table: a long list of columns, three unique secondary indexes built around
 * T_COMP and N_COMP, the ID_GVA12DE primary key, and one foreign key to ACTIVIDAD_EMPRESA_AFIP.
 * After the base receives the table name, the constructor fills the inherited Columns, then
 * Indexes, then ForeignKeys. Only four columns are non-nullable, ID_GVA12DE, N_COMP,
 * SIN_DETALLE_ARTIC and T_COMP, so a row may leave every other field empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA12DE : ModelTable
    {
        public GVA12DE()
            : base("GVA12DE")
        {

   			// ACTIVIDAD and ACTIVIDAD_COMPROBANTE_AFIP are one-character columns, like
   			// CUIT_DESTINO, ESTADO_DE, IDIOMA_CTE, PDF_PUBLICADO and PERMISO.
   			this.Columns.Add(new ModelColumn("ACTIVIDAD"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
   			this.Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
   			this.Columns.Add(new ModelColumn("AR_ENV_CLI"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
   			// ASC_ANEXO5 uses SystemTypeId 35 with MaxLength 16, the same pairing as IMG_TYP and
   			// all seven XML_ columns below.
   			this.Columns.Add(new ModelColumn("ASC_ANEXO5"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
   			this.Columns.Add(new ModelColumn("COD_INCOTERMS"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
   			this.Columns.Add(new ModelColumn("COD_MONEDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
   			this.Columns.Add(new ModelColumn("COMPRIMIDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
   			this.Columns.Add(new ModelColumn("CUIT_DESTINO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
   			this.Columns.Add(new ModelColumn("DES_INCOTERMS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
   			this.Columns.Add(new ModelColumn("ESTADO_CLI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
   			this.Columns.Add(new ModelColumn("ESTADO_DE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
   			// The FE_ and FECHA_ columns all share SystemTypeId 61 and MaxLength 8, and each of
   			// them is nullable and outside every index.
   			this.Columns.Add(new ModelColumn("FE_ENV_CLI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
   			this.Columns.Add(new ModelColumn("FE_ENV_SII"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
   			this.Columns.Add(new ModelColumn("FE_LEI_CLI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
   			this.Columns.Add(new ModelColumn("FE_RES_CLI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
   			this.Columns.Add(new ModelColumn("FE_RES_SII"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
   			this.Columns.Add(new ModelColumn("FECHA_PAGO_SERV_DOMICILIARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
   			this.Columns.Add(new ModelColumn("FECHA_RECIBOLEY"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
   			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
   			// ID_ACTIVIDAD_EMPRESA_AFIP is nullable and is the local side of the only foreign key
   			// added below, so a row may leave it empty, but a value it holds is declared to name a
   			// row of ACTIVIDAD_EMPRESA_AFIP.
   			this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
   			this.Columns.Add(new ModelColumn("ID_GVA116"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
   			this.Columns.Add(new ModelColumn("ID_GVA12DE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
   			this.Columns.Add(new ModelColumn("IDIOMA_CTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
   			this.Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
   			this.Columns.Add(new ModelColumn("IND_SERVIC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
   			// LOTE_DE is nullable yet leads the unique index IX_2, together with T_COMP and
   			// N_COMP.
   			this.Columns.Add(new ModelColumn("LOTE_DE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
   			// MO_NO_CRED, MO_RECHAZO, RECHAZ_CLI and RESULTADO_WS share MaxLength 1000, the
   			// largest length in this table.
   			this.Columns.Add(new ModelColumn("MO_NO_CRED"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
   			this.Columns.Add(new ModelColumn("MO_RECHAZO"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
   			// N_COMP and T_COMP are non-nullable and appear in every secondary index, so every
   			// uniqueness rule in this table involves them.
   			this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 14, IsNullable = false});
   			this.Columns.Add(new ModelColumn("N_ENV_SII"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
   			this.Columns.Add(new ModelColumn("NUMERO_DOCUMENTO_PAGADOR"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
   			this.Columns.Add(new ModelColumn("PAIS_AFIP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
   			this.Columns.Add(new ModelColumn("PDF_PUBLICADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
   			this.Columns.Add(new ModelColumn("PERMISO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
   			this.Columns.Add(new ModelColumn("PROYECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
   			this.Columns.Add(new ModelColumn("RECHAZ_CLI"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
   			this.Columns.Add(new ModelColumn("RECINTO_RECIBOLEY"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
   			this.Columns.Add(new ModelColumn("REF_GLOBAL"){SystemTypeId = 167, MaxLength = 90, IsNullable = true});
   			this.Columns.Add(new ModelColumn("RESULTADO_WS"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
   			this.Columns.Add(new ModelColumn("SET_PRUEBA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
   			// SIN_DETALLE_ARTIC is the only non-nullable column that is neither in an index nor
   			// the key, so each row must carry a value for it.
   			this.Columns.Add(new ModelColumn("SIN_DETALLE_ARTIC"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
   			this.Columns.Add(new ModelColumn("SOLICITANT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
   			this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
   			this.Columns.Add(new ModelColumn("T_CTE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
   			this.Columns.Add(new ModelColumn("T_DESPACHO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
   			this.Columns.Add(new ModelColumn("T_EXPO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
   			this.Columns.Add(new ModelColumn("T_PAGO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
   			this.Columns.Add(new ModelColumn("TEXTOC_NC"){SystemTypeId = 167, MaxLength = 35, IsNullable = true});
   			this.Columns.Add(new ModelColumn("TEXTOD_NC"){SystemTypeId = 167, MaxLength = 35, IsNullable = true});
   			this.Columns.Add(new ModelColumn("TEXTOG_NC"){SystemTypeId = 167, MaxLength = 160, IsNullable = true});
   			this.Columns.Add(new ModelColumn("TIPO_DOCUMENTO_PAGADOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
   			this.Columns.Add(new ModelColumn("XML_AFIP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
   			this.Columns.Add(new ModelColumn("XML_COMP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
   			this.Columns.Add(new ModelColumn("XML_LEI_CL"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
   			this.Columns.Add(new ModelColumn("XML_RECIBOLEY"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
   			this.Columns.Add(new ModelColumn("XML_RES_CL"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
   			this.Columns.Add(new ModelColumn("XML_RES_SI"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
   			this.Columns.Add(new ModelColumn("XML_TIMBRE"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});

   			// Unique on T_COMP, N_COMP and ESTADO_DE together: T_COMP "A" with N_COMP "1" may
   			// appear once with ESTADO_DE "X" and once with "Y", but not twice with "X". IX_1 below
   			// covers the same three columns with ESTADO_DE first, so it adds a different order,
   			// not a further rule.
   			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP", "N_COMP", "ESTADO_DE"} });
   			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ESTADO_DE", "T_COMP", "N_COMP"} });
   			// IX_2 keeps one T_COMP/N_COMP pair from appearing twice under the same LOTE_DE.
   			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"LOTE_DE", "T_COMP", "N_COMP"} });
   			this.Indexes.Add(new ModelIndex("PK_GVA12DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA12DE"} });

   			// The foreign key pairs local and referenced columns by name, here both
   			// ID_ACTIVIDAD_EMPRESA_AFIP; it is added after the indexes and is the only entry in
   			// ForeignKeys for this table.
   			this.ForeignKeys.Add(new ModelForeignKey("FK_GVA12DE_ACTIVIDAD_EMPRESA_AFIP"){ReferencedTableName = "ACTIVIDAD_EMPRESA_AFIP", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP", ReferencedColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP"}}});
        }
    }
}
