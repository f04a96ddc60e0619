/*
 * Describes the SQL Server table GVA51 as an in-memory object graph. The constructor passes the
 * table name to the ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Each column carries a SQL Server system type id, a length and a nullability flag.
 * Each index carries its uniqueness, primary-key flag, clustering kind and column list, and each
 * foreign key its referenced table and column pairs. Nothing is read from a database here: the
 * description is fixed at construction, so every GVA51 instance holds the same data, and index and
 * key entries refer back to columns only by exact name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// GVA51 adds no members of its own; all of its state lives in the base class collections that
	/// the constructor fills.
	/// </summary>
	public class GVA51 : ModelTable
	{
		/// <summary>
		/// The name given to the base is the only place this table is named; the foreign keys below
		/// name their referenced tables by plain strings in the same form.
		/// </summary>
		public GVA51() : base("GVA51")
		{

			// For varchar and char columns MaxLength is the column length, so this flag column
			// holds a single character, like the many other one-length varchar columns that
			// follow.
			Columns.Add(new ModelColumn("ACEPTA_KIT_SIN_COMPONENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("AGRART_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("AGRART_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("AUTORIZA_CAMBIOS_REVISION_PEDIDOS_WEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			// For decimal, MaxLength 13 is a storage size in bytes, not a precision or scale; in
			// SQL Server a 13-byte decimal has a precision between 20 and 28, and no precision or
			// scale is set on these columns here.
			Columns.Add(new ModelColumn("BA_COT_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("BA_COT_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("BC_COT_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("BC_COT_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("BONIF_ARTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("BONIF_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("BONIF_PIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("BONIFIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("BP_COT_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("BP_COT_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			// Bit columns are recorded with MaxLength 1, the same value the one-character varchar
			// flags use, so the length alone does not tell the two kinds apart; only SystemTypeId
			// does, 104 here and 167 there.
			Columns.Add(new ModelColumn("CARGA_CU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("CITI_EDITA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("CLAS_H_FAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("CLAS_H_PED") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // varchar
			// Type 175 is fixed-length char, unlike the 167 varchar around it; a one-character
			// char and varchar hold the same value, so only the type id separates them, and
			// changing it would describe a different column type.
			Columns.Add(new ModelColumn("CLASIF_VTA_FONDOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true }); // char
			// COD_PERFIL is one of only two columns declared not nullable, the other being
			// ID_GVA51; it is also the sole key of the unique index IX_0, so every row needs a
			// distinct, non-null value here.
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false }); // varchar
			Columns.Add(new ModelColumn("COMP_REFER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("COMP_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("COND_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("COND_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("CONTR_CLAF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("CONTR_CLAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("CONTROL_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("COT_REF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("CRITER_B_A") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("CUPON_EDI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true }); // char
			Columns.Add(new ModelColumn("D_BONIF_AR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("D_BONIFIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("D_CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("D_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("D_COND_VEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("D_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // varchar
			// D_LEY1 through D_LEY5 are five separate columns of identical shape, varchar of
			// length 60 and nullable, and a change to one of them leaves the others as they are.
			Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); // varchar
			// Smallint columns carry MaxLength 2, the type's byte size, just as the int columns
			// below carry 4 and the float columns 8; for these fixed-size types the length follows
			// from the type id.
			Columns.Add(new ModelColumn("D_LISTA_PR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
			Columns.Add(new ModelColumn("D_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("D_TAL_FACT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
			Columns.Add(new ModelColumn("D_TAL_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
			Columns.Add(new ModelColumn("D_TAL_REMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
			Columns.Add(new ModelColumn("D_TIPO_ASI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("D_TRANSPOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("D_VENDEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("DEF_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("DESC_AD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("DESC_DEPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("DIAPLANPED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
			Columns.Add(new ModelColumn("DOBLE_UNIDAD_DEFECTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("DOCUMENTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("EDITA_CANTIDAD_A_FACTURAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("EDITA_CLASIF_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("EDITA_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("EDITA_CUOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("EDITA_OBS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true }); // char
			Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("F_AGREGAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("F_CODOP_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("F_CODOP_DV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("F_CODOP_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("F_CODOP_HV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("F_CON_DESC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("F_CONCEPTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("F_CTA_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			// F_CTA_DV and F_CTA_HV are float, type 62 with 8 bytes, while the similarly named
			// F_CODOP_DV, F_CODOP_HV, F_LEYEN_DV and F_LEYEN_HV are varchar; the type id, not the
			// naming pattern, decides how each column is described.
			Columns.Add(new ModelColumn("F_CTA_DV") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // float
			Columns.Add(new ModelColumn("F_CTA_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("F_CTA_HV") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // float
			Columns.Add(new ModelColumn("F_EFECTIVO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("F_LEYEN_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("F_LEYEN_DV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("F_LEYEN_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("F_LEYEN_HV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("FACT_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("FACT_RAPID") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("FACT_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("FIJA_COTMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("FIJAPRECOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("FLETE_PIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("HAB_CUPON") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			// ID_ASIENTO_MODELO_GV is nullable and is the local side of FK_GVA51_ASIENTO_MODELO;
			// under SQL Server rules a null here is not checked against the foreign key, so a row
			// may have no related ASIENTO_MODELO_GV row.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			// ID_GVA51 is a non-nullable int and the only column of the clustered primary key
			// PK_GVA51 declared further down.
			Columns.Add(new ModelColumn("ID_GVA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			// ID_GVA81 is nullable as well and backs FK_GVA51_GVA81; in both foreign keys of this
			// table the local column and the referenced column share the same name.
			Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true }); // char
			Columns.Add(new ModelColumn("IMPRIME_PEDIDOS_DESDE_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("IND_CANTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("INGESC_MAT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("INGRESA_KIT_SIN_COMPONENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("INTER_PIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("LEYENDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("LIMI_SENIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("LIMITE_CRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("LISTA_HABI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("LISTA_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("LOTE_EDI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true }); // char
			Columns.Add(new ModelColumn("MANT_DE_AD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("MENU_SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("MOD_CLAFAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("MOD_CLAPED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("MODIF_CUOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true }); // char
			Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("PARAM_CONTA_CLIENTE_OCASIONAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_FC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("PERMITE_MODIFICAR_COTIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("PLAN_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("PTO_VTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("REF_DEF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("REFE_COTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("REM_SINPRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("REQUIERE_APROBACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("RES_DEP_FC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("RES_DISTRI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("RES_PECOTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("RES_PRE_FC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("RES_PRE_SE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true }); // char
			Columns.Add(new ModelColumn("RESPETA_LEYENDA_REMITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true }); // char
			Columns.Add(new ModelColumn("RESPETA_LEYENDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("SIEMP_CLAF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("SIEMP_CLAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			// SKIN_FAC and SKIN_PED, at 250 characters, are the longest text columns in the table.
			Columns.Add(new ModelColumn("SKIN_FAC") { SystemTypeId = 167, MaxLength = 250, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("SKIN_PED") { SystemTypeId = 167, MaxLength = 250, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("T_HOJA_CF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("TAL_FACTUR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("TAL_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("TAL_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("TALFAC_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("TOPE_SENIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("TRANSPORTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("UNIDAD_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("UNIDAD_VEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("VALIDA_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("VERCOMBESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			// Adding a column means one more Columns.Add with its type id, length and nullability;
			// a column that should belong to an index or foreign key must also be named there with
			// exactly the same string.
			Columns.Add(new ModelColumn("VIGE_SENIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
			// IX_0 enforces uniqueness on COD_PERFIL alone as a nonclustered index; together with
			// the column's non-null flag this makes COD_PERFIL a second identifier for a row
			// besides ID_GVA51, so two rows holding the same COD_PERFIL value would violate it.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>
				{
					"COD_PERFIL"
				}

			});
			// IX_1 is not unique, so many rows may share one DESCRIPCIO value, and because
			// DESCRIPCIO is nullable several rows may also leave it null.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>
				{
					"DESCRIPCIO"
				}

			});
			// PK_GVA51 is the only index marked as primary key and the only clustered one, which
			// fits SQL Server's limit of one clustered index per table; IsUnique is true because a
			// primary key is always unique.
			Indexes.Add(new ModelIndex("PK_GVA51")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // clustered
				Columns = new List<string>
				{
					"ID_GVA51"
				}

			});
			// Each foreign key lists its column pairs in Columns; this one has a single pair, so
			// the relation is one column wide, and a multi-column key would hold more
			// ModelForeignKeyColumn entries in the same list.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA51_ASIENTO_MODELO")
			{
				ReferencedTableName = "ASIENTO_MODELO_GV",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// ForeignKeyColumnName names a column of GVA51 added above and
						// ReferencedColumnName a column of ASIENTO_MODELO_GV; both strings have to
						// match those column names exactly for the pair to describe a real
						// relation.
						ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
						ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
					},
				}
			});
			// FK_GVA51_GVA81 has the same shape as the previous key; the trailing comma after its
			// single entry is legal in a C# collection initializer and adds no empty element.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA51_GVA81")
			{
				ReferencedTableName = "GVA81",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// Because ID_GVA81 is nullable, a GVA51 row need not point at any GVA81
						// row, but when it holds a value, that value must exist in GVA81.ID_GVA81.
						ForeignKeyColumnName = "ID_GVA81",
						ReferencedColumnName = "ID_GVA81"
					},
				}
			});
		}
	}
}
