/*
 * Describes the database table GVA51 as an in-memory schema object. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections
 * with 170 column definitions, three indexes and three foreign keys. Each column carries a name, a
 * numeric SystemTypeId, a MaxLength and a nullability flag. Indexes and keys point back to those
 * columns by name string. Nothing is read or computed at run time, so the table's whole shape is
 * fixed as soon as an instance is built.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	/// <summary>
	/// GVA51 declares no members of its own. Everything it holds lives in collections inherited
	/// from ModelTable and is filled in the constructor, so changing the table's shape means
	/// editing the constructor body.
	/// </summary>
	public class GVA51 : ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor matches the class name. The primary key
		/// PK_GVA51 and the three FK_GVA51_ foreign keys repeat it, so renaming the table means
		/// updating those names as well to keep them in step.
		/// </summary>
		public GVA51():base("GVA51")
		{
			// Columns are added in name order, with an underscore sorting ahead of any letter:
			// BONIF_PIE comes before BONIFIC, and CLAS_H_PED before CLASIF_VTA_FONDOS. The most
			// common shape is SystemTypeId 167, MaxLength 1 and IsNullable true. Where an entry
			// departs from that, the type, length or nullability is what to look at.
			Columns.Add(new ModelColumn("ACEPTA_KIT_SIN_COMPONENTES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ACTIVIDAD_EMPRESA_AFIP_OBLIGADA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("AGRART_FAC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("AGRART_PED")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ASIENTO_MODELO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("AUTORIZA_CAMBIOS_REVISION_PEDIDOS_WEB")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// SystemTypeId 106 is paired with MaxLength 13 every time it appears in this table.
			// That covers the BA, BC and BP INF/SUP pairs, COTA_INF and COTA_SUP, D_BONIF_AR,
			// D_BONIFIC, D_CANTIDAD and TOPE_SENIA. Each INF column is defined identically to its
			// SUP partner.
			Columns.Add(new ModelColumn("BA_COT_INF")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("BA_COT_SUP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("BC_COT_INF")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("BC_COT_SUP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("BONIF_ARTI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("BONIF_DEF")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("BONIF_PIE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("BONIFIC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("BP_COT_INF")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("BP_COT_SUP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// Every column with SystemTypeId 104 or 175 is declared with MaxLength 1. A 1-long 167
			// column such as CANTIDAD therefore differs from CARGA_CU or CARGA_SALDO_AUTOMATICA
			// only in its SystemTypeId.
			Columns.Add(new ModelColumn("CARGA_CU")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CARGA_SALDO_AUTOMATICA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CITI_EDITA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CITI_OPERA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CITI_TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// CLAS_H_FAC and CLAS_H_PED are 6 long, the same as COD_PERFIL and D_CLIENTE. The
			// similarly named MOD_CLAFAC, MOD_CLAPED, CONTR_CLAF, CONTR_CLAP, SIEMP_CLAF and
			// SIEMP_CLAP stay at 1.
			Columns.Add(new ModelColumn("CLAS_H_FAC")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLAS_H_PED")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASIF_VTA_FONDOS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			// COD_PERFIL is one of four columns declared with IsNullable false; the others are
			// DETALLA_REFERENCIA, ID_GVA51 and RG_3685_TIPO_OPERACION_VENTAS_PERFIL. It is also
			// the sole column of the unique index IX_0, so each row has to carry a present,
			// distinct value here.
			Columns.Add(new ModelColumn("COD_PERFIL")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COMP_ACTIVIDAD_COMPROBANTE_AFIP")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMP_ACTIVIDAD_EMPRESA_AFIP")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMP_REFER")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMP_STK")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COND_DEF")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COND_VENTA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONTR_CLAF")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONTR_CLAP")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONTROL_D")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// COT_REF and REF_DEF are the only columns with MaxLength 3. Both are 167 and
			// nullable.
			Columns.Add(new ModelColumn("COT_REF")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTA_INF")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTA_SUP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CRITER_B_A")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CUPON_EDI")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_BONIF_AR")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_BONIFIC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_CANTIDAD")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// Several D_ columns are wider than the 1-long columns with a matching stem. D_CLIENTE
			// is 6, D_COND_VEN and D_DEPOSITO are 2, and D_TRANSPOR and D_VENDEDOR are 10, against
			// 1 for COND_VENTA, DEPOSITO, TRANSPORTE and VENDEDOR.
			Columns.Add(new ModelColumn("D_CLIENTE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_COND_VEN")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_DEPOSITO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			// D_LEY1 through D_LEY5 are five identical 167 columns with MaxLength 60. Only
			// SKIN_FAC and SKIN_PED, at 250, are longer.
			Columns.Add(new ModelColumn("D_LEY1")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_LEY2")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_LEY3")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_LEY4")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_LEY5")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			// D_LISTA_PR uses SystemTypeId 52, while LISTA_PREC uses 167 with length 1. In the
			// same way, D_TAL_FACT, D_TAL_PED and D_TAL_REMI are 52, whereas TAL_FACTUR,
			// TAL_PEDIDO and TAL_REMITO are 167. Every 52 column in the table, including
			// DIAPLANPED and VIGE_SENIA, has MaxLength 2.
			Columns.Add(new ModelColumn("D_LISTA_PR")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_MONEDA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// D_RG_3685_TIPO_OPERACION_VENTAS_PERFIL is nullable, while
			// RG_3685_TIPO_OPERACION_VENTAS_PERFIL further down is declared with IsNullable false.
			// Both are 167 with length 1.
			Columns.Add(new ModelColumn("D_RG_3685_TIPO_OPERACION_VENTAS_PERFIL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_TAL_FACT")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_TAL_PED")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_TAL_REMI")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_TIPO_ASI")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_TRANSPOR")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_VENDEDOR")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEF_LISTA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEPOSITO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_AD")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_DEPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// DESCRIPCIO and DESCRIPCION_FACTURA are both 30 long, but only DESCRIPCIO is covered
			// by an index (IX_1). That index is not unique and the column is nullable, so repeated
			// or missing descriptions are accepted.
			Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESCRIPCION_FACTURA")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			// DETALLA_REFERENCIA breaks the pattern of its neighbours with IsNullable false, so a
			// row for this table has to supply it.
			Columns.Add(new ModelColumn("DETALLA_REFERENCIA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DIAPLANPED")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DOBLE_UNIDAD_DEFECTO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DOCUMENTOS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_CANTIDAD_A_FACTURAR")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_CLASIF_FONDOS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_CLIENTE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_CUOT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// EDITA_OBS is the only EDITA_ column with SystemTypeId 175. Every other EDITA_ column
			// is 167 with length 1.
			Columns.Add(new ModelColumn("EDITA_OBS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("F_AGREGAR")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// F_CODOP, F_CTA and F_LEYEN each form a group of four. The D and H members are always
			// 167 with length 1, while the DV and HV members differ by group. F_CODOP_DV/HV are
			// 167 long 2, F_CTA_DV/HV are 62 long 8, and F_LEYEN_DV/HV are 167 long 40.
			Columns.Add(new ModelColumn("F_CODOP_D")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("F_CODOP_DV")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("F_CODOP_H")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("F_CODOP_HV")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			// F_CON_DESC, at 40, matches the length of F_LEYEN_DV and F_LEYEN_HV. F_CONCEPTO next
			// to it is 1 long.
			Columns.Add(new ModelColumn("F_CON_DESC")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("F_CONCEPTO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("F_CTA_D")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// F_CTA_DV and F_CTA_HV are the only columns in the table with SystemTypeId 62, and
			// both have MaxLength 8.
			Columns.Add(new ModelColumn("F_CTA_DV")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("F_CTA_H")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("F_CTA_HV")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("F_EFECTIVO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("F_LEYEN_D")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("F_LEYEN_DV")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("F_LEYEN_H")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("F_LEYEN_HV")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FACT_PED")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FACT_RAPID")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FACT_STK")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FIJA_COTMO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FIJAPRECOT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// FILLER is an ordinary nullable 167 column of length 20. No index or key refers to
			// it.
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FLETE_PIE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("GENERA_ASIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HAB_CUPON")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// All four columns with SystemTypeId 56 have MaxLength 4. ID_ACTIVIDAD_EMPRESA_AFIP,
			// ID_ASIENTO_MODELO_GV and ID_GVA81 are the foreign-key columns declared at the end of
			// the constructor and are nullable. ID_GVA51 is the primary-key column and is not.
			Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_GVA51 is non-nullable and is the only column of PK_GVA51. Because COD_PERFIL has
			// its own unique index, a row has to be distinct under both columns.
			Columns.Add(new ModelColumn("ID_GVA51")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_GVA81")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPRIME_PEDIDOS_DESDE_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IND_CANTI")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INGESC_MAT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INGRESA_KIT_SIN_COMPONENTES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INTER_PIE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDAS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LIMI_SENIA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LIMITE_CRE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LISTA_HABI")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LISTA_PREC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LOTE_EDI")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MANT_DE_AD")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MENU_SENIA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MOD_CLAFAC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MOD_CLAPED")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MODIF_CUOT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MONEDA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PARAM_CONTA_CLIENTE_OCASIONAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_FC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PERMITE_MODIFICAR_COTIZACION")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PLAN_PED")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PRECIO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PTO_VTA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RECONSTRUYE_PRECIOS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("REF_DEF")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("REFE_COTI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("REM_SINPRE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("REQUIERE_APROBACION")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RES_DEP_FC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RES_DISTRI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RES_PECOTI")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RES_PRE_FC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RES_PRE_SE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RESPETA_LEYENDA_REMITO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RESPETA_LEYENDAS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RG_3685_OBTIENE_TIPO_OPERACION_POR_ARTICULO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RG_3685_TIPO_OP_ARTICULOS_SIN_IVA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// RG_3685_TIPO_OPERACION_VENTAS_PERFIL is the last of the four non-nullable columns.
			// The neighbouring RG_3685_ columns are nullable, and
			// RG_3685_OBTIENE_TIPO_OPERACION_POR_ARTICULO uses SystemTypeId 104.
			Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS_PERFIL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("SENIA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SIEMP_CLAF")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SIEMP_CLAP")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// SKIN_FAC and SKIN_PED, at 250 each, are the longest columns in the table.
			Columns.Add(new ModelColumn("SKIN_FAC")
			{
				SystemTypeId = 167,
				MaxLength = 250,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SKIN_PED")
			{
				SystemTypeId = 167,
				MaxLength = 250,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_HOJA_CF")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TAL_FACTUR")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TAL_PEDIDO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TAL_REMITO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TALFAC_PED")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_ASIEN")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// Columns ending in SENIA do not share a type. SENIA and MENU_SENIA are 104,
			// LIMI_SENIA is 167, VIGE_SENIA is 52, and TOPE_SENIA is 106 with MaxLength 13.
			Columns.Add(new ModelColumn("TOPE_SENIA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TRANSPORTE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("UNIDAD_HAB")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("UNIDAD_VEN")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALIDA_PED")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VENDEDOR")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VERCOMBESC")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// VIGE_SENIA closes the column list. The indexes and foreign keys that follow name
			// their columns as plain strings, which the compiler does not check against these
			// names.
			Columns.Add(new ModelColumn("VIGE_SENIA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// IX_0 is unique and covers COD_PERFIL alone. Together with that column's IsNullable
			// false, this makes COD_PERFIL a second key for the table beside ID_GVA51.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_PERFIL"
				}
			});
			// IX_1 covers DESCRIPCIO with IsUnique false, so unlike IX_0 it places no restriction
			// on repeated values.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"DESCRIPCIO"
				}
			});
			// PK_GVA51 is the only index with IsPrimaryKey true and the only one with IndexType 1;
			// IX_0 and IX_1 both use 2. Each of the three indexes lists exactly one column.
			Indexes.Add(new ModelIndex("PK_GVA51")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_GVA51"
				}
			});
			// Each foreign key here has one column pair, and the column name is the same on both
			// sides. This one ties ID_ACTIVIDAD_EMPRESA_AFIP to the table ACTIVIDAD_EMPRESA_AFIP.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA51_ACTIVIDAD_EMPRESA_AFIP")
			{
				ReferencedTableName = "ACTIVIDAD_EMPRESA_AFIP",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// ForeignKeyColumnName has to match, character for character, the
						// ID_ACTIVIDAD_EMPRESA_AFIP column declared above. ReferencedColumnName
						// names the column in the other table.
						ForeignKeyColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP",
						ReferencedColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP"
					}
				}
			});
			// The key's name ends in ASIENTO_MODELO, but ReferencedTableName is ASIENTO_MODELO_GV.
			// The 1-long ASIENTO_MODELO column higher up is not part of this key.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA51_ASIENTO_MODELO")
			{
				ReferencedTableName = "ASIENTO_MODELO_GV",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// ID_ASIENTO_MODELO_GV is the nullable 56 column declared above, so a row
						// can leave this link empty.
						ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
						ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
					}
				}
			});
			// The name FK_GVA51_GVA81 is built from the two table names, the same pattern as the
			// other two keys.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA51_GVA81")
			{
				ReferencedTableName = "GVA81",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// ID_GVA81 has the same SystemTypeId 56 and MaxLength 4 as ID_GVA51 but is
						// nullable, as are all three foreign-key columns in this table.
						ForeignKeyColumnName = "ID_GVA81",
						ReferencedColumnName = "ID_GVA81"
					}
				}
			});
		}
	}
}
