/*
 * Builds a fixed, in-memory description of the GVA51 table. The constructor adds a list of column
 * definitions, then three indexes and two foreign keys, to the Columns, Indexes and ForeignKeys
 * collections that GVA51 uses but does not declare itself. Each column carries a numeric type id,
 * a maximum length and a nullability flag. Indexes and foreign keys point back at those columns
 * only by name strings. Every value is a literal in the constructor, so the description changes
 * only when that code is edited. The System.Collections.Generic import supplies the List types
 * that hold index and key column names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// A ModelTable subclass whose whole content comes from its parameterless constructor. It has
	/// no other members, so each instance holds an identical description built afresh. The text
	/// "GVA51" is passed to the base constructor as the table name, and the same text is repeated
	/// inside the primary-key index name and both foreign key names. Nothing here derives one of
	/// these strings from another, so renaming the table means editing each of them by hand.
	/// </summary>
	public class GVA51 : ModelTable
	{
		/// <summary>
		/// Every column gets the same three settings. MaxLength follows SystemTypeId wherever the
		/// id is not 167. Each column with id 104 has length 1, 106 has 13, 52 has 2, 56 has 4, 62
		/// has 8 and 175 has 1. Only id 167 varies, from 1 up to 250 for SKIN_FAC and SKIN_PED.
		/// Only COD_PERFIL and ID_GVA51 are declared non-nullable, and they are the columns behind
		/// the two unique indexes. PK_GVA51 is the only index marked IsPrimaryKey and the only one
		/// with IndexType 1. IX_1 on DESCRIPCIO is not unique.
		/// </summary>
		public GVA51()
			: base("GVA51")
		{
			// Column: AGRART_FAC
			Columns.Add(new ModelColumn("AGRART_FAC")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: AGRART_PED
			Columns.Add(new ModelColumn("AGRART_PED")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: ASIENTO_MODELO
			Columns.Add(new ModelColumn("ASIENTO_MODELO")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: BA_COT_INF
			Columns.Add(new ModelColumn("BA_COT_INF")
			{
				SystemTypeId = 106, MaxLength = 13, IsNullable = true,
			});
			
			// Column: BA_COT_SUP
			Columns.Add(new ModelColumn("BA_COT_SUP")
			{
				SystemTypeId = 106, MaxLength = 13, IsNullable = true,
			});
			
			// Column: BC_COT_INF
			Columns.Add(new ModelColumn("BC_COT_INF")
			{
				SystemTypeId = 106, MaxLength = 13, IsNullable = true,
			});
			
			// Column: BC_COT_SUP
			Columns.Add(new ModelColumn("BC_COT_SUP")
			{
				SystemTypeId = 106, MaxLength = 13, IsNullable = true,
			});
			
			// Column: BONIF_ARTI
			Columns.Add(new ModelColumn("BONIF_ARTI")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: BONIF_DEF
			Columns.Add(new ModelColumn("BONIF_DEF")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: BONIF_PIE
			Columns.Add(new ModelColumn("BONIF_PIE")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: BONIFIC
			Columns.Add(new ModelColumn("BONIFIC")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: BP_COT_INF
			Columns.Add(new ModelColumn("BP_COT_INF")
			{
				SystemTypeId = 106, MaxLength = 13, IsNullable = true,
			});
			
			// Column: BP_COT_SUP
			Columns.Add(new ModelColumn("BP_COT_SUP")
			{
				SystemTypeId = 106, MaxLength = 13, IsNullable = true,
			});
			
			// Column: CANTIDAD
			Columns.Add(new ModelColumn("CANTIDAD")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: CARGA_CU
			Columns.Add(new ModelColumn("CARGA_CU")
			{
				SystemTypeId = 104, MaxLength = 1, IsNullable = true,
			});
			
			// Column: CITI_EDITA
			Columns.Add(new ModelColumn("CITI_EDITA")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: CITI_OPERA
			Columns.Add(new ModelColumn("CITI_OPERA")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: CITI_TIPO
			Columns.Add(new ModelColumn("CITI_TIPO")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: CLAS_H_FAC
			Columns.Add(new ModelColumn("CLAS_H_FAC")
			{
				SystemTypeId = 167, MaxLength = 6, IsNullable = true,
			});
			
			// Column: CLAS_H_PED
			Columns.Add(new ModelColumn("CLAS_H_PED")
			{
				SystemTypeId = 167, MaxLength = 6, IsNullable = true,
			});
			
			// Column: CLASIF_VTA_FONDOS
			Columns.Add(new ModelColumn("CLASIF_VTA_FONDOS")
			{
				SystemTypeId = 175, MaxLength = 1, IsNullable = true,
			});
			
			// Column: COD_PERFIL
			Columns.Add(new ModelColumn("COD_PERFIL")
			{
				SystemTypeId = 167, MaxLength = 6, IsNullable = false,
			});
			
			// Column: COMP_REFER
			Columns.Add(new ModelColumn("COMP_REFER")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: COMP_STK
			Columns.Add(new ModelColumn("COMP_STK")
			{
				SystemTypeId = 104, MaxLength = 1, IsNullable = true,
			});
			
			// Column: COND_DEF
			Columns.Add(new ModelColumn("COND_DEF")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: COND_VENTA
			Columns.Add(new ModelColumn("COND_VENTA")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: CONTR_CLAF
			Columns.Add(new ModelColumn("CONTR_CLAF")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: CONTR_CLAP
			Columns.Add(new ModelColumn("CONTR_CLAP")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: CONTROL_D
			Columns.Add(new ModelColumn("CONTROL_D")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: COT_REF
			Columns.Add(new ModelColumn("COT_REF")
			{
				SystemTypeId = 167, MaxLength = 3, IsNullable = true,
			});
			
			// Column: COTA_INF
			Columns.Add(new ModelColumn("COTA_INF")
			{
				SystemTypeId = 106, MaxLength = 13, IsNullable = true,
			});
			
			// Column: COTA_SUP
			Columns.Add(new ModelColumn("COTA_SUP")
			{
				SystemTypeId = 106, MaxLength = 13, IsNullable = true,
			});
			
			// Column: CRITER_B_A
			Columns.Add(new ModelColumn("CRITER_B_A")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: CUPON_EDI
			Columns.Add(new ModelColumn("CUPON_EDI")
			{
				SystemTypeId = 175, MaxLength = 1, IsNullable = true,
			});
			
			// Column: D_BONIF_AR
			Columns.Add(new ModelColumn("D_BONIF_AR")
			{
				SystemTypeId = 106, MaxLength = 13, IsNullable = true,
			});
			
			// Column: D_BONIFIC
			Columns.Add(new ModelColumn("D_BONIFIC")
			{
				SystemTypeId = 106, MaxLength = 13, IsNullable = true,
			});
			
			// Column: D_CANTIDAD
			Columns.Add(new ModelColumn("D_CANTIDAD")
			{
				SystemTypeId = 106, MaxLength = 13, IsNullable = true,
			});
			
			// Column: D_CLIENTE
			Columns.Add(new ModelColumn("D_CLIENTE")
			{
				SystemTypeId = 167, MaxLength = 6, IsNullable = true,
			});
			
			// Column: D_COND_VEN
			Columns.Add(new ModelColumn("D_COND_VEN")
			{
				SystemTypeId = 167, MaxLength = 2, IsNullable = true,
			});
			
			// Column: D_DEPOSITO
			Columns.Add(new ModelColumn("D_DEPOSITO")
			{
				SystemTypeId = 167, MaxLength = 2, IsNullable = true,
			});
			
			// Column: D_LEY1
			Columns.Add(new ModelColumn("D_LEY1")
			{
				SystemTypeId = 167, MaxLength = 60, IsNullable = true,
			});
			
			// Column: D_LEY2
			Columns.Add(new ModelColumn("D_LEY2")
			{
				SystemTypeId = 167, MaxLength = 60, IsNullable = true,
			});
			
			// Column: D_LEY3
			Columns.Add(new ModelColumn("D_LEY3")
			{
				SystemTypeId = 167, MaxLength = 60, IsNullable = true,
			});
			
			// Column: D_LEY4
			Columns.Add(new ModelColumn("D_LEY4")
			{
				SystemTypeId = 167, MaxLength = 60, IsNullable = true,
			});
			
			// Column: D_LEY5
			Columns.Add(new ModelColumn("D_LEY5")
			{
				SystemTypeId = 167, MaxLength = 60, IsNullable = true,
			});
			
			// Column: D_LISTA_PR
			Columns.Add(new ModelColumn("D_LISTA_PR")
			{
				SystemTypeId = 52, MaxLength = 2, IsNullable = true,
			});
			
			// Column: D_MONEDA
			Columns.Add(new ModelColumn("D_MONEDA")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: D_TAL_FACT
			Columns.Add(new ModelColumn("D_TAL_FACT")
			{
				SystemTypeId = 52, MaxLength = 2, IsNullable = true,
			});
			
			// Column: D_TAL_PED
			Columns.Add(new ModelColumn("D_TAL_PED")
			{
				SystemTypeId = 52, MaxLength = 2, IsNullable = true,
			});
			
			// Column: D_TAL_REMI
			Columns.Add(new ModelColumn("D_TAL_REMI")
			{
				SystemTypeId = 52, MaxLength = 2, IsNullable = true,
			});
			
			// Column: D_TIPO_ASI
			Columns.Add(new ModelColumn("D_TIPO_ASI")
			{
				SystemTypeId = 167, MaxLength = 2, IsNullable = true,
			});
			
			// Column: D_TRANSPOR
			Columns.Add(new ModelColumn("D_TRANSPOR")
			{
				SystemTypeId = 167, MaxLength = 10, IsNullable = true,
			});
			
			// Column: D_VENDEDOR
			Columns.Add(new ModelColumn("D_VENDEDOR")
			{
				SystemTypeId = 167, MaxLength = 10, IsNullable = true,
			});
			
			// Column: DEF_LISTA
			Columns.Add(new ModelColumn("DEF_LISTA")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: DEPOSITO
			Columns.Add(new ModelColumn("DEPOSITO")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: DESC_AD
			Columns.Add(new ModelColumn("DESC_AD")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: DESC_DEPO
			Columns.Add(new ModelColumn("DESC_DEPO")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: DESCRIPCIO
			Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167, MaxLength = 30, IsNullable = true,
			});
			
			// Column: DIAPLANPED
			Columns.Add(new ModelColumn("DIAPLANPED")
			{
				SystemTypeId = 52, MaxLength = 2, IsNullable = true,
			});
			
			// Column: DOBLE_UNIDAD_DEFECTO
			Columns.Add(new ModelColumn("DOBLE_UNIDAD_DEFECTO")
			{
				SystemTypeId = 104, MaxLength = 1, IsNullable = true,
			});
			
			// Column: DOCUMENTOS
			Columns.Add(new ModelColumn("DOCUMENTOS")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: EDITA_CANTIDAD_A_FACTURAR
			Columns.Add(new ModelColumn("EDITA_CANTIDAD_A_FACTURAR")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: EDITA_CLASIF_FONDOS
			Columns.Add(new ModelColumn("EDITA_CLASIF_FONDOS")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: EDITA_CLIENTE
			Columns.Add(new ModelColumn("EDITA_CLIENTE")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: EDITA_CUENTA_CN_ASIENTO
			Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: EDITA_CUOT
			Columns.Add(new ModelColumn("EDITA_CUOT")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: EDITA_DIRECCION_ENTREGA
			Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: EDITA_IMPUESTOS_INTERNOS_ADICIONALES
			Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: EDITA_OBS
			Columns.Add(new ModelColumn("EDITA_OBS")
			{
				SystemTypeId = 175, MaxLength = 1, IsNullable = true,
			});
			
			// Column: EDITA_PERCEPCION_DEFINIBLE_FIJA
			Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: F_AGREGAR
			Columns.Add(new ModelColumn("F_AGREGAR")
			{
				SystemTypeId = 104, MaxLength = 1, IsNullable = true,
			});
			
			// Column: F_CODOP_D
			Columns.Add(new ModelColumn("F_CODOP_D")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: F_CODOP_DV
			Columns.Add(new ModelColumn("F_CODOP_DV")
			{
				SystemTypeId = 167, MaxLength = 2, IsNullable = true,
			});
			
			// Column: F_CODOP_H
			Columns.Add(new ModelColumn("F_CODOP_H")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: F_CODOP_HV
			Columns.Add(new ModelColumn("F_CODOP_HV")
			{
				SystemTypeId = 167, MaxLength = 2, IsNullable = true,
			});
			
			// Column: F_CON_DESC
			Columns.Add(new ModelColumn("F_CON_DESC")
			{
				SystemTypeId = 167, MaxLength = 40, IsNullable = true,
			});
			
			// Column: F_CONCEPTO
			Columns.Add(new ModelColumn("F_CONCEPTO")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: F_CTA_D
			Columns.Add(new ModelColumn("F_CTA_D")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: F_CTA_DV
			Columns.Add(new ModelColumn("F_CTA_DV")
			{
				SystemTypeId = 62, MaxLength = 8, IsNullable = true,
			});
			
			// Column: F_CTA_H
			Columns.Add(new ModelColumn("F_CTA_H")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: F_CTA_HV
			Columns.Add(new ModelColumn("F_CTA_HV")
			{
				SystemTypeId = 62, MaxLength = 8, IsNullable = true,
			});
			
			// Column: F_EFECTIVO
			Columns.Add(new ModelColumn("F_EFECTIVO")
			{
				SystemTypeId = 104, MaxLength = 1, IsNullable = true,
			});
			
			// Column: F_LEYEN_D
			Columns.Add(new ModelColumn("F_LEYEN_D")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: F_LEYEN_DV
			Columns.Add(new ModelColumn("F_LEYEN_DV")
			{
				SystemTypeId = 167, MaxLength = 40, IsNullable = true,
			});
			
			// Column: F_LEYEN_H
			Columns.Add(new ModelColumn("F_LEYEN_H")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: F_LEYEN_HV
			Columns.Add(new ModelColumn("F_LEYEN_HV")
			{
				SystemTypeId = 167, MaxLength = 40, IsNullable = true,
			});
			
			// Column: FACT_PED
			Columns.Add(new ModelColumn("FACT_PED")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: FACT_RAPID
			Columns.Add(new ModelColumn("FACT_RAPID")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: FACT_STK
			Columns.Add(new ModelColumn("FACT_STK")
			{
				SystemTypeId = 104, MaxLength = 1, IsNullable = true,
			});
			
			// Column: FECHA
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: FIJA_COTMO
			Columns.Add(new ModelColumn("FIJA_COTMO")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: FIJAPRECOT
			Columns.Add(new ModelColumn("FIJAPRECOT")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: FILLER
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167, MaxLength = 20, IsNullable = true,
			});
			
			// Column: FLETE_PIE
			Columns.Add(new ModelColumn("FLETE_PIE")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: GENERA_ASIENTO
			Columns.Add(new ModelColumn("GENERA_ASIENTO")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: HAB_CUPON
			Columns.Add(new ModelColumn("HAB_CUPON")
			{
				SystemTypeId = 104, MaxLength = 1, IsNullable = true,
			});
			
			// Column: ID_ASIENTO_MODELO_GV
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = true,
			});
			
			// Column: ID_GVA51
			Columns.Add(new ModelColumn("ID_GVA51")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false,
			});
			
			// Column: ID_GVA81
			Columns.Add(new ModelColumn("ID_GVA81")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = true,
			});
			
			// Column: IMPRIME_ASIENTO_INGRESO_COMP
			Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP")
			{
				SystemTypeId = 175, MaxLength = 1, IsNullable = true,
			});
			
			// Column: IMPRIME_PEDIDOS_DESDE_INGRESO
			Columns.Add(new ModelColumn("IMPRIME_PEDIDOS_DESDE_INGRESO")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: IND_CANTI
			Columns.Add(new ModelColumn("IND_CANTI")
			{
				SystemTypeId = 104, MaxLength = 1, IsNullable = true,
			});
			
			// Column: INGESC_MAT
			Columns.Add(new ModelColumn("INGESC_MAT")
			{
				SystemTypeId = 104, MaxLength = 1, IsNullable = true,
			});
			
			// Column: INTER_PIE
			Columns.Add(new ModelColumn("INTER_PIE")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: LEYENDAS
			Columns.Add(new ModelColumn("LEYENDAS")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: LIMI_SENIA
			Columns.Add(new ModelColumn("LIMI_SENIA")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: LIMITE_CRE
			Columns.Add(new ModelColumn("LIMITE_CRE")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: LISTA_HABI
			Columns.Add(new ModelColumn("LISTA_HABI")
			{
				SystemTypeId = 104, MaxLength = 1, IsNullable = true,
			});
			
			// Column: LISTA_PREC
			Columns.Add(new ModelColumn("LISTA_PREC")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: LOTE_EDI
			Columns.Add(new ModelColumn("LOTE_EDI")
			{
				SystemTypeId = 175, MaxLength = 1, IsNullable = true,
			});
			
			// Column: MANT_DE_AD
			Columns.Add(new ModelColumn("MANT_DE_AD")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: MENU_SENIA
			Columns.Add(new ModelColumn("MENU_SENIA")
			{
				SystemTypeId = 104, MaxLength = 1, IsNullable = true,
			});
			
			// Column: MOD_CLAFAC
			Columns.Add(new ModelColumn("MOD_CLAFAC")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: MOD_CLAPED
			Columns.Add(new ModelColumn("MOD_CLAPED")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: MODIF_CUOT
			Columns.Add(new ModelColumn("MODIF_CUOT")
			{
				SystemTypeId = 104, MaxLength = 1, IsNullable = true,
			});
			
			// Column: MODIFICA_ASIENTO_INGRESO_COMP
			Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP")
			{
				SystemTypeId = 175, MaxLength = 1, IsNullable = true,
			});
			
			// Column: MONEDA
			Columns.Add(new ModelColumn("MONEDA")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: PARAM_CONTA_CLIENTE_OCASIONAL
			Columns.Add(new ModelColumn("PARAM_CONTA_CLIENTE_OCASIONAL")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: PERMITE_ALTA_PARTIDA_DESDE_FC
			Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_FC")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: PERMITE_MODIFICAR_COTIZACION
			Columns.Add(new ModelColumn("PERMITE_MODIFICAR_COTIZACION")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: PLAN_PED
			Columns.Add(new ModelColumn("PLAN_PED")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: PRECIO
			Columns.Add(new ModelColumn("PRECIO")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: PTO_VTA
			Columns.Add(new ModelColumn("PTO_VTA")
			{
				SystemTypeId = 104, MaxLength = 1, IsNullable = true,
			});
			
			// Column: REF_DEF
			Columns.Add(new ModelColumn("REF_DEF")
			{
				SystemTypeId = 167, MaxLength = 3, IsNullable = true,
			});
			
			// Column: REFE_COTI
			Columns.Add(new ModelColumn("REFE_COTI")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: REM_SINPRE
			Columns.Add(new ModelColumn("REM_SINPRE")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: REQUIERE_APROBACION
			Columns.Add(new ModelColumn("REQUIERE_APROBACION")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: RES_DEP_FC
			Columns.Add(new ModelColumn("RES_DEP_FC")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: RES_DISTRI
			Columns.Add(new ModelColumn("RES_DISTRI")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: RES_PECOTI
			Columns.Add(new ModelColumn("RES_PECOTI")
			{
				SystemTypeId = 104, MaxLength = 1, IsNullable = true,
			});
			
			// Column: RES_PRE_FC
			Columns.Add(new ModelColumn("RES_PRE_FC")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: RES_PRE_SE
			Columns.Add(new ModelColumn("RES_PRE_SE")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: RESPETA_DEFINICION_MODELO_ASIENTO
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO")
			{
				SystemTypeId = 175, MaxLength = 1, IsNullable = true,
			});
			
			// Column: RESPETA_LEYENDA_REMITO
			Columns.Add(new ModelColumn("RESPETA_LEYENDA_REMITO")
			{
				SystemTypeId = 175, MaxLength = 1, IsNullable = true,
			});
			
			// Column: RESPETA_LEYENDAS
			Columns.Add(new ModelColumn("RESPETA_LEYENDAS")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: SENIA
			Columns.Add(new ModelColumn("SENIA")
			{
				SystemTypeId = 104, MaxLength = 1, IsNullable = true,
			});
			
			// Column: SIEMP_CLAF
			Columns.Add(new ModelColumn("SIEMP_CLAF")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: SIEMP_CLAP
			Columns.Add(new ModelColumn("SIEMP_CLAP")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: SKIN_FAC
			Columns.Add(new ModelColumn("SKIN_FAC")
			{
				SystemTypeId = 167, MaxLength = 250, IsNullable = true,
			});
			
			// Column: SKIN_PED
			Columns.Add(new ModelColumn("SKIN_PED")
			{
				SystemTypeId = 167, MaxLength = 250, IsNullable = true,
			});
			
			// Column: T_HOJA_CF
			Columns.Add(new ModelColumn("T_HOJA_CF")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: TAL_FACTUR
			Columns.Add(new ModelColumn("TAL_FACTUR")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: TAL_PEDIDO
			Columns.Add(new ModelColumn("TAL_PEDIDO")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: TAL_REMITO
			Columns.Add(new ModelColumn("TAL_REMITO")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: TALFAC_PED
			Columns.Add(new ModelColumn("TALFAC_PED")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: TIPO_ASIEN
			Columns.Add(new ModelColumn("TIPO_ASIEN")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: TOPE_SENIA
			Columns.Add(new ModelColumn("TOPE_SENIA")
			{
				SystemTypeId = 106, MaxLength = 13, IsNullable = true,
			});
			
			// Column: TRANSPORTE
			Columns.Add(new ModelColumn("TRANSPORTE")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: UNIDAD_HAB
			Columns.Add(new ModelColumn("UNIDAD_HAB")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: UNIDAD_VEN
			Columns.Add(new ModelColumn("UNIDAD_VEN")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: VALIDA_PED
			Columns.Add(new ModelColumn("VALIDA_PED")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: VENDEDOR
			Columns.Add(new ModelColumn("VENDEDOR")
			{
				SystemTypeId = 167, MaxLength = 1, IsNullable = true,
			});
			
			// Column: VERCOMBESC
			Columns.Add(new ModelColumn("VERCOMBESC")
			{
				SystemTypeId = 104, MaxLength = 1, IsNullable = true,
			});
			
			// Column: VIGE_SENIA
			Columns.Add(new ModelColumn("VIGE_SENIA")
			{
				SystemTypeId = 52, MaxLength = 2, IsNullable = true,
			});
			
			// Index: IX_0
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>
				{
					"COD_PERFIL",
				}, 
			});
			
			// Index: IX_1
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>
				{
					"DESCRIPCIO",
				}, 
			});
			
			// Index: PK_GVA51
			Indexes.Add(new ModelIndex("PK_GVA51")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>
				{
					"ID_GVA51",
				}, 
			});
			
			// Links the ID_ASIENTO_MODELO_GV column of this table to the ASIENTO_MODELO_GV table.
			// The foreign keys are added after all columns and indexes, so each column they name
			// is already in Columns when the key is built. The link is by string only, and nothing
			// in this constructor checks that the name exists. A rename in the column list above
			// has to be repeated here. No index of this table covers ID_ASIENTO_MODELO_GV. The
			// column itself is declared nullable with type id 56 and length 4, the same settings
			// as ID_GVA51 apart from nullability.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA51_ASIENTO_MODELO")
			{
				ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// One ModelForeignKeyColumn pairs one local column with one referenced
						// column. This key has a single pair, so it links on one column. A key
						// over several columns would add further entries to this list, in the
						// order the pairs should match. Here the local and referenced names are
						// the same string. ForeignKeyColumnName names an entry of this table's
						// Columns, and ReferencedColumnName names a column of ASIENTO_MODELO_GV.
						ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV", 
					}, 
				}, 
			});
			// Links ID_GVA81 to the GVA81 table, in the same shape as the key above: one
			// name-based column pair, no index on the local column in this table. ID_GVA81 is
			// declared nullable with type id 56 and length 4, matching the settings used for
			// ID_GVA51. The key name repeats both table names as plain text, so renaming GVA81
			// means editing this name, ReferencedTableName and, if the column changes too, the
			// pair below.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA51_GVA81")
			{
				ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// A single pair again, with the same name on both sides.
						// ForeignKeyColumnName must stay in step with the ID_GVA81 column added
						// earlier in this constructor, because the two are linked only by this
						// string.
						ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81", 
					}, 
				}, 
			});
		}
	}
}
