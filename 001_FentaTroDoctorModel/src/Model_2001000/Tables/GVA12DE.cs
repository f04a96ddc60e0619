/*
 * Describes the GVA12DE table as an in-memory model. The constructor names the table through the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections, so a new
 * instance carries the whole definition without further calls. Each column records a type id, a
 * length and, for most, an explicit nullable flag. The secondary indexes are all built on the
 * T_COMP and N_COMP pair, while ID_GVA12DE alone forms the primary key. A single foreign key links
 * ID_ACTIVIDAD_EMPRESA_AFIP to the table of the same name.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
public class GVA12DE : ModelTable
{
	public GVA12DE() : base("GVA12DE")
	{
		// Each table class alongside this one also sets this inherited flag to true, and nothing
		// in this constructor reads it.
		CopiarEmpresaBorrar = true;
		// Within this table each fixed type id keeps one length wherever it recurs: 35 with 16, 52
		// with 2, 56 with 4, 61 with 8, 62 with 8 and 104 with 1. Lengths for 167 vary per column,
		// from 1 up to 1000.
		Columns.Add(new ModelColumn("ACTIVIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("AR_ENV_CLI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
		Columns.Add(new ModelColumn("ASC_ANEXO5") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
		Columns.Add(new ModelColumn("COD_INCOTERMS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COMPRIMIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("CUIT_DESTINO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("DES_INCOTERMS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("DESFE_REFERENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("DESTINATARIO_FCE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("ESTADO_CLI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		// ESTADO_DE is declared nullable, yet it is one of the three columns in both unique
		// indexes IX_0 and IX_1, so it is the value that tells apart rows sharing T_COMP and
		// N_COMP.
		Columns.Add(new ModelColumn("ESTADO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("ESTADO_PRESENTACION_CAEA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
		// Five columns leave IsNullable unset: EXPORTA_SIMPLE, ID_GVA12DE, N_COMP,
		// SIN_DETALLE_ARTIC and T_COMP. They take whatever default ModelColumn gives, instead of
		// the explicit true set on every other column.
		Columns.Add(new ModelColumn("EXPORTA_SIMPLE") { SystemTypeId = 104, MaxLength = 1 });
		Columns.Add(new ModelColumn("FE_ENV_CLI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("FE_ENV_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("FE_LEI_CLI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("FE_RES_CLI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("FE_RES_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("FECHA_PAGO_SERV_DOMICILIARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("FECHA_RECIBOLEY") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("HASFE_REFERENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		// This is the only column the foreign key at the end of the constructor refers to, and it
		// is declared nullable.
		Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("ID_GVA116") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 4 });
		Columns.Add(new ModelColumn("IDIOMA_CTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
		Columns.Add(new ModelColumn("IND_SERVIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("LOTE_DE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("MO_NO_CRED") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
		Columns.Add(new ModelColumn("MO_RECHAZO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
		Columns.Add(new ModelColumn("MONTO_FOB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		// The other GVA12 table classes alongside this one declare N_COMP (14) and T_COMP (3) with
		// the same type id and lengths. Every secondary index below either starts or ends with
		// this pair.
		Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14 });
		Columns.Add(new ModelColumn("N_COMP_REF") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
		Columns.Add(new ModelColumn("N_ENV_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("NUMERO_DES") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("NUMERO_DOCUMENTO_PAGADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("PAIS_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("PDF_PUBLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("PERMISO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("PROYECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("RECHAZ_CLI") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
		Columns.Add(new ModelColumn("RECINTO_RECIBOLEY") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
		Columns.Add(new ModelColumn("REF_GLOBAL") { SystemTypeId = 167, MaxLength = 90, IsNullable = true });
		Columns.Add(new ModelColumn("REFERENCIA_COMERCIAL_MIPYMES") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
		Columns.Add(new ModelColumn("RESULTADO_WS") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
		Columns.Add(new ModelColumn("SET_PRUEBA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		Columns.Add(new ModelColumn("SIN_DETALLE_ARTIC") { SystemTypeId = 104, MaxLength = 1 });
		Columns.Add(new ModelColumn("SOLICITANT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3 });
		Columns.Add(new ModelColumn("T_COMP_REF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("T_CTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("T_DESPACHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("T_EXPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("T_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("TEXTOC_NC") { SystemTypeId = 167, MaxLength = 35, IsNullable = true });
		Columns.Add(new ModelColumn("TEXTOD_NC") { SystemTypeId = 167, MaxLength = 35, IsNullable = true });
		Columns.Add(new ModelColumn("TEXTOG_NC") { SystemTypeId = 167, MaxLength = 160, IsNullable = true });
		Columns.Add(new ModelColumn("TIPO_DOCUMENTO_PAGADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("XML_AFIP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
		Columns.Add(new ModelColumn("XML_COMP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
		Columns.Add(new ModelColumn("XML_LEI_CL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
		Columns.Add(new ModelColumn("XML_RECIBOLEY") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
		Columns.Add(new ModelColumn("XML_RES_CL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
		Columns.Add(new ModelColumn("XML_RES_SI") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
		Columns.Add(new ModelColumn("XML_TIMBRE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
		// This index is unique on T_COMP, N_COMP and ESTADO_DE. A row with T_COMP X and N_COMP 1
		// may exist once per ESTADO_DE value, such as once with A and once with B, but a second X,
		// 1, A row breaks the index.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "ESTADO_DE" }});
		// It holds the same three columns as IX_0 in another order, so it adds no new uniqueness
		// rule. Only the leading key changes, to ESTADO_DE.
		Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO_DE", "T_COMP", "N_COMP" }});
		// The same T_COMP and N_COMP may appear under several LOTE_DE values, but only once per
		// value. This rule is separate from IX_0 and IX_1.
		Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LOTE_DE", "T_COMP", "N_COMP" }});
		// The primary key is the only index here with IndexType 1, and the secondary indexes all
		// use 2.
		Indexes.Add(new ModelIndex("PK_GVA12DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12DE" }});
		// The list holds one column pair, joining ID_ACTIVIDAD_EMPRESA_AFIP here to the column of
		// the same name in ACTIVIDAD_EMPRESA_AFIP.
		ForeignKeys.Add(new ModelForeignKey("FK_GVA12DE_ACTIVIDAD_EMPRESA_AFIP") {
			ReferencedTableName = "ACTIVIDAD_EMPRESA_AFIP",
			Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP", ReferencedColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP" },
			}
		});
	}
	}
}
