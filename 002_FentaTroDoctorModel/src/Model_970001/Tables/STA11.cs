/*
 * Describes the STA11 table: the constructor passes "STA11" to ModelTable, then fills the
 * inherited Columns, Indexes and ForeignKeys lists in that order, with 127 columns, nineteen
 * indexes and three foreign keys. Indexes and foreign keys name columns by string, so each name
 * must match a column added earlier. The foreign keys tie three nullable columns to ID_MEDIDA in a
 * table named MEDIDA. Only COD_ARTICU, COD_STA11 and ID_STA11 are declared non-nullable, and each
 * of these three has its own unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class STA11 : ModelTable
	{
		public STA11() : base("STA11")
		{
			// ADJUNTO and BMP share one definition, SystemTypeId 167 with MaxLength 60. Among
			// SystemTypeId 167 columns with a positive length, only USUARIO,
			// USUA_ULTIMA_MODIFICACION, TERMINAL and TERM_ULTIMA_MODIFICACION have a larger
			// MaxLength.
			Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// Every SystemTypeId 104 column in this table has MaxLength 1 and is nullable, from
			// ADMITE_INVITACION through VIERNES.
			Columns.Add(new ModelColumn("ADMITE_INVITACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ADMITE_VENTA_FRACCIONADA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// AFIP_EQ_S and AFIP_EQ_V have MaxLength 13, like every SystemTypeId 106 column here.
			// The same _S and _V suffix pairs recur in the AFIP_UM, AFIP_UMEX, RENTA_EQ and
			// RENTA_UM groups.
			Columns.Add(new ModelColumn("AFIP_EQ_S") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("AFIP_EQ_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// The AFIP_UM and AFIP_UMEX pairs are SystemTypeId 52 with MaxLength 2, while the
			// RENTA_UM pair further down is SystemTypeId 167 with MaxLength 1, so columns with
			// parallel names do not share a type.
			Columns.Add(new ModelColumn("AFIP_UM_S") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("AFIP_UM_V") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("AFIP_UMEX_S") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("AFIP_UMEX_V") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ALI_NO_CAT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// BAJA_STK is SystemTypeId 167 with MaxLength 2, the same definition as COD_DEP,
			// ESCALA_1 and ESCALA_2.
			Columns.Add(new ModelColumn("BAJA_STK") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// BASE leads two indexes: IX_9 on BASE alone and IX_13 on BASE, VALOR1 and VALOR2.
			// Neither of them is unique.
			Columns.Add(new ModelColumn("BASE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("CARGA_RAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CL_SIAP_CP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("CL_SIAP_GV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_ARTICU is the sole column of the unique IX_0. It also appears in IX_10, IX_11
			// and IX_15, and it leads all of them except IX_11, where AFECTA_AF comes first.
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// IX_2 on COD_BARRA is not unique, so the index places no uniqueness rule on COD_BARRA
			// values.
			Columns.Add(new ModelColumn("COD_BARRA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// COD_IB through COD_SII_V2 form a run of SystemTypeId 52 columns, each with MaxLength
			// 2. The run is broken only by COD_PLANTI, a SystemTypeId 167 column of MaxLength 10
			// that IX_12 indexes.
			Columns.Add(new ModelColumn("COD_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IB3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_II_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_II_V_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IVA_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_S_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_S_II_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_S_IV_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_S_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_SII_V2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_STA11 is the longest of the non-nullable columns at MaxLength 17, two more than
			// the 15 of COD_ARTICU, and IX_14 declares it unique.
			Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TIPOB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COMISION_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CONSID_TMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// CTA_COMPRA, CTA_VENTAS and PUNTAJE are the only SystemTypeId 62 columns, all with
			// MaxLength 8. CTO_COMPRA and CTO_VENTAS just below are instead SystemTypeId 167 with
			// MaxLength 10.
			Columns.Add(new ModelColumn("CTA_COMPRA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_VENTAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTO_COMPRA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("CTO_VENTAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// IX_1 indexes DESCRIPCIO followed by DESC_ADIC and is not unique.
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DESTI_ART") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DISP_MOVIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// DOMINGO, LUNES, MARTES, MIERCOLES, JUEVES, VIERNES, SABADO and FERIADOS are all
			// SystemTypeId 104 with MaxLength 1 and nullable. They are spread through the list
			// rather than kept together.
			Columns.Add(new ModelColumn("DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EQUIVALE_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// EQUIVALENCIA_MEDIDA_PESO, EQUIVALENCIA_MEDIDA_VOLUMEN and EQUIVALENCIA_STOCK_2 share
			// the SystemTypeId 106, MaxLength 13 definition used by EQUIVALE_V.
			Columns.Add(new ModelColumn("EQUIVALENCIA_MEDIDA_PESO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("EQUIVALENCIA_MEDIDA_VOLUMEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("EQUIVALENCIA_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ESPEC_AUTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FACT_IMPOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAVORITO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// FECHA_ALTA, FECHA_INGRESO, FECHA_MODI, FECHA_ULTIMA_MODIFICACION, PROMODESDE and
			// PROMOHASTA are the only SystemTypeId 61 columns, each with MaxLength 8. Of these,
			// only FECHA_ALTA is indexed, by IX_8.
			Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FERIADOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("GEN_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("GEN_IB3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("GENERACOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS have the same SystemTypeId
			// 56 and MaxLength 4 as ID_STA11. Each is the source column of one foreign key below,
			// and because they are nullable, any of them may be null in a given row.
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_STA11 is the non-nullable primary-key column. ID_TYPS just below is the one other
			// SystemTypeId 56 column that is not the source of a foreign key here.
			Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_II_V_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_RECARGO_VENTA_FRACCIONADA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPR_CARTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMPUEST_IC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPUESTO_I") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MET_DES_PA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOD_DESCAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// OBSERVACIONES is the only column declared with MaxLength -1 rather than a positive
			// length.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("ORD_DES_PA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PERC_NO_CA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// PERFIL, TIPO_PROMO, PROMO_MENU and FAVORITO each have a single-column non-unique
			// index: IX_7, IX_4, IX_5 and IX_6. All four are MaxLength 1; FAVORITO is SystemTypeId
			// 104 and the others are 167.
			Columns.Add(new ModelColumn("PERFIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_DESVI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_RECARGO_VENTA_FRACCIONADA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_UTILI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PROMO_MENU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PROMODESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PROMOHASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PTO_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PUNTAJE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("REMITIBLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RENTA_EQ_S") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("RENTA_EQ_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("RENTA_PROD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("RENTA_UM_S") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RENTA_UM_V") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RET_RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RET_RNI_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// SINONIMO has the same SystemTypeId 167 and MaxLength 15 as COD_ARTICU and BASE.
			// Unlike COD_ARTICU, it is nullable, and its index IX_3 is not unique.
			Columns.Add(new ModelColumn("SINONIMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("STOCK_MAXI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("STOCK_MINI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("STOCK_NEG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// TERM_ULTIMA_MODIFICACION and TERMINAL have MaxLength 255, while
			// USUA_ULTIMA_MODIFICACION and USUARIO below have 120. Both pairs are SystemTypeId 167
			// and nullable.
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TIEMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_PROMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_RECARGO_VENTA_FRACCIONADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_CTRPRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_PARTID") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_SCRAP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			// Indexes are added in text order of their names, so IX_10 through IX_17 follow IX_1
			// and come before IX_2. The number in a name therefore does not give the index's
			// position in the list.
			Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string>() { "COD_ARTICU" }, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("IX_1") { Columns = new List<string>() { "DESCRIPCIO", "DESC_ADIC" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("IX_10") { Columns = new List<string>() { "COD_ARTICU", "ID_STA11", "STOCK" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("IX_11") { Columns = new List<string>() { "AFECTA_AF", "COD_ARTICU" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("IX_12") { Columns = new List<string>() { "COD_PLANTI" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("IX_13") { Columns = new List<string>() { "BASE", "VALOR1", "VALOR2" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("IX_14") { Columns = new List<string>() { "COD_STA11" }, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
			// IX_15 puts COD_ARTICU first, then COD_II, COD_IVA and IMPUESTO_I, which combines two
			// SystemTypeId 52 columns and one 106 column in one key.
			Indexes.Add(new ModelIndex("IX_15") { Columns = new List<string>() { "COD_ARTICU", "COD_II", "COD_IVA", "IMPUESTO_I" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("IX_16") { Columns = new List<string>() { "ID_MEDIDA_STOCK" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("IX_17") { Columns = new List<string>() { "ID_MEDIDA_VENTAS" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("IX_2") { Columns = new List<string>() { "COD_BARRA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("IX_3") { Columns = new List<string>() { "SINONIMO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("IX_4") { Columns = new List<string>() { "TIPO_PROMO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("IX_5") { Columns = new List<string>() { "PROMO_MENU" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("IX_6") { Columns = new List<string>() { "FAVORITO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("IX_7") { Columns = new List<string>() { "PERFIL" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("IX_8") { Columns = new List<string>() { "FECHA_ALTA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("IX_9") { Columns = new List<string>() { "BASE" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			// The primary key on ID_STA11 is the only index with IndexType 1 and IsPrimaryKey set;
			// the other eighteen use IndexType 2.
			Indexes.Add(new ModelIndex("PK_STA11") { Columns = new List<string>() { "ID_STA11" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });

			// Each ModelForeignKeyColumn pairs a source column with a referenced one, and each key
			// here holds one such pair. Because all three keys target ID_MEDIDA, one STA11 row can
			// reference up to three MEDIDA rows.
			ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_STOCK")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" }
				}
			});
			// Each foreign key name joins the table name with its source column, for example
			// FK_STA11_ID_MEDIDA_STOCK_2 for ID_MEDIDA_STOCK_2. Renaming a source column therefore
			// leaves the key name out of step unless the name is changed too.
			ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_STOCK_2")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_VENTAS")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA" }
				}
			});
		}
	}
}
