/*
 * Builds the schema description of the PARAMETRO_CN table as objects, with no logic beyond the
 * constructor. The constructor passes the table name to ModelTable and then fills the inherited
 * Columns, Indexes and ForeignKeys collections with 29 columns, 21 indexes and 20 foreign keys.
 * ID_PARAMETRO_CN alone carries the primary key. Each of the 20 nullable ID columns gets exactly
 * one non-unique index and one single-column foreign key, to CUENTA, INDICE, JERARQUIA or
 * TIPO_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	/// <summary>
	/// The constructor takes no arguments, so every instance gets the same columns, indexes and
	/// keys.
	/// </summary>
	public class PARAMETRO_CN : ModelTable
	{
		/// <summary>
		/// The table is identified by this string, not by the class name. The foreign keys below
		/// also name their target tables only by strings such as "CUENTA" and "TIPO_ASIENTO".
		/// </summary>
		public PARAMETRO_CN() : base("PARAMETRO_CN")
		{
			// Columns are listed in alphabetical order of name, not grouped by role.
			// CLASIFICA_CUENTA is one of seven non-nullable columns and the only required one with
			// SystemTypeId 167, allowing a length up to 40.
			this.Columns.Add(new ModelColumn("CLASIFICA_CUENTA"){ SystemTypeId = 167,MaxLength = 40, IsNullable = false });
			// CONTROL_DIA_HABIL is the first of five required columns with SystemTypeId 175 and
			// MaxLength 1. The others are EDITA_APROPIACION_REGISTRADOS, the two REVIERTE_ columns
			// and USA_ASIENTO_RESUMEN, so a row must give a value for each.
			this.Columns.Add(new ModelColumn("CONTROL_DIA_HABIL"){ SystemTypeId = 175,MaxLength = 1, IsNullable = false });
			// Like CONTROL_DIA_HABIL it has no index or foreign key, so nothing in this model
			// links it to another table.
			this.Columns.Add(new ModelColumn("EDITA_APROPIACION_REGISTRADOS"){ SystemTypeId = 175,MaxLength = 1, IsNullable = false });
			// From here through ID_CUENTA_TRASLACION, ten nullable columns, each with SystemTypeId
			// 56 and MaxLength 4, reference ID_CUENTA in CUENTA through the foreign keys below.
			// Because they are nullable, a row need not set any of them.
			this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_ACUMULADO"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			// The _NEGATIVO and _POSITIVO columns come in pairs for EJ, INFLAC_APERTURA, INFLAC
			// and TENENCIA. Each side has its own index and its own key, and nothing here stops
			// both sides from holding the same ID_CUENTA.
			this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			// This is the positive side of the EJ pair. Its index is
			// DEFECTO_CUENTA_RESULTADO_EJERCICIO_NEGATIVO_FK and its key is
			// FK_PARAMCN_DEF_CTA_RDO_EJNEG, matched through their Columns lists.
			this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			// ID_CUENTA_TRASLACION is the tenth column tied to CUENTA. Unlike the paired columns
			// it has no _NEGATIVO or _POSITIVO partner.
			this.Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			// The two ID_INDICE_ columns both reference ID_INDICE in INDICE through separate keys,
			// so each can point at a different INDICE row.
			this.Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			// ID_JERARQUIA is the only column tied to JERARQUIA, through FK_PARAMCN_PLAN_CTAS, and
			// it is indexed by PLAN_DE_CUENTAS_PRINCIPAL_FK.
			this.Columns.Add(new ModelColumn("ID_JERARQUIA"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			// This is the only required column with SystemTypeId 56 and the single column of the
			// primary key PK_PARAMETRO_CN.
			this.Columns.Add(new ModelColumn("ID_PARAMETRO_CN"){ SystemTypeId = 56,MaxLength = 4, IsNullable = false });
			// Seven nullable columns, from ID_TIPO_ASIENTO_AJUSTE_INFLACION through
			// ID_TIPO_ASIENTO_TENENCIA, each reference ID_TIPO_ASIENTO in TIPO_ASIENTO.
			this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_AJUSTE_INFLACION"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_PASAJE_ACUMULADOS"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_REFUNDICION_RDOS"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			// LEYENDA_REPORTES (up to 100) and OBSERVACIONES (up to 1000) are optional and have no
			// index or key.
			this.Columns.Add(new ModelColumn("LEYENDA_REPORTES"){ SystemTypeId = 167,MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167,MaxLength = 1000, IsNullable = true });
			// These last three columns, together with CONTROL_DIA_HABIL and
			// EDITA_APROPIACION_REGISTRADOS, make up the five required length-1 columns with
			// SystemTypeId 175.
			this.Columns.Add(new ModelColumn("REVIERTE_COMPROBANTE_TRANSFERIDO"){ SystemTypeId = 175,MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("REVIERTE_LIQUIDACION_TRANSFERIDO"){ SystemTypeId = 175,MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("USA_ASIENTO_RESUMEN"){ SystemTypeId = 175,MaxLength = 1, IsNullable = false });
			
			// Indexes are listed in alphabetical order of name. Every index except the primary key
			// has IsUnique false and IndexType 2, and each covers one column. An index is tied to
			// its column only through its Columns list (this one covers
			// ID_CUENTA_RDO_EJ_NEGATIVO), so find indexes by that list before changing a column.
			this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_ACUMULADO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_CUENTA_RDO_EJ_NEGATIVO" } });
			this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_NEGATIVO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_CUENTA_RDO_EJ_POSITIVO" } });
			this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_POSITIVO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_CUENTA_RDO_INFLAC_NEGATIVO" } });
			// In the nine DEFECTO_CUENTA_RESULTADO_ indexes, the column covered is set in Columns
			// alone. Here it is ID_CUENTA_RDO_TENENCIA_POSITIVO.
			this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_NEGATIVO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_CUENTA_RDO_TENENCIA_POSITIVO" } });
			this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_POSITIVO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_CUENTA_RDO_TENENCIA_NEGATIVO" } });
			this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_NEGATIVO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_CUENTA_RDO_ACUMULADO" } });
			this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_POSITIVO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO" } });
			this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_NEGATIVO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_CUENTA_RDO_INFLAC_POSITIVO" } });
			this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_POSITIVO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO" } });
			// Together with the nine indexes above, this gives each of the ten CUENTA-linked
			// columns exactly one index.
			this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_TRASLACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_CUENTA_TRASLACION" } });
			// The two DEFECTO_INDICE_ indexes cover the two ID_INDICE_ columns, one each.
			this.Indexes.Add(new ModelIndex("DEFECTO_INDICE_AJUSTE_INFLACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_INDICE_AJUSTE_INFLACION" } });
			this.Indexes.Add(new ModelIndex("DEFECTO_INDICE_COMPROB_AJUSTE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_INDICE_COMPROBACION_AJUSTE" } });
			// This is the only index with IsPrimaryKey true and IndexType 1. It is unique on the
			// required ID_PARAMETRO_CN, so no two rows may share that value.
			this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CN"){ IsUnique = true, IsPrimaryKey = true, IndexType= 1, Columns = new List<string>{ "ID_PARAMETRO_CN" } });
			this.Indexes.Add(new ModelIndex("PLAN_DE_CUENTAS_PRINCIPAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_JERARQUIA" } });
			// The seven TIPO_ASIENTO_ indexes cover the seven ID_TIPO_ASIENTO_ columns, one each.
			// For example, this one covers ID_TIPO_ASIENTO_AJUSTE_INFLACION, and the next covers
			// ID_TIPO_ASIENTO_REFUNDICION_RDOS.
			this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_AJUSTE_INFLACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_TIPO_ASIENTO_AJUSTE_INFLACION" } });
			this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_APERTURA_PATRIMONIALES_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_TIPO_ASIENTO_REFUNDICION_RDOS" } });
			this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_CIERRE_PATRIMONIALES_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES" } });
			this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_TIPO_ASIENTO_CONVERSION" } });
			this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_PASAJE_ACUMULADOS_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_TIPO_ASIENTO_TENENCIA" } });
			this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_REFUNDICION_RESULTADOS_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES" } });
			// This is the last of 21 indexes: 20 non-unique single-column ones plus the primary
			// key. LEYENDA_REPORTES, OBSERVACIONES and the seven required non-key columns stay
			// unindexed.
			this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS" } });

			// Each foreign key has one column and points at the ID column of its target table. Ten
			// point at CUENTA.ID_CUENTA, two at INDICE.ID_INDICE, one at JERARQUIA.ID_JERARQUIA
			// and seven at TIPO_ASIENTO.ID_TIPO_ASIENTO. As with indexes, the column comes from
			// ForeignKeyColumnName, not from the key name.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_NEG"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_ACUMULADO", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_POS"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_TEN_POS"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_AP_POS"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_APNEG"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO", ReferencedColumnName = "ID_CUENTA" } } });
			// The first nine keys cover the nine paired result columns and
			// ID_CUENTA_RDO_ACUMULADO. Here the source column is ID_CUENTA_RDO_EJ_NEGATIVO.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_ACUM"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJNEG"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJPOS"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_TEN_NEG"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO", ReferencedColumnName = "ID_CUENTA" } } });
			// These are the two keys into INDICE, one for each ID_INDICE_ column.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_AJUINF"){ ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION", ReferencedColumnName = "ID_INDICE" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_COMPAJU"){ ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE", ReferencedColumnName = "ID_INDICE" } } });
			// This is the only key into JERARQUIA. It uses the same column name on both sides.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_PLAN_CTAS"){ ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" } } });
			// This is the tenth and last key into CUENTA. It completes one key per CUENTA-linked
			// column.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_DEFECTO_CUENTA_TRAS_CUENTA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA" } } });
			// The seven TIPO_ASIENTO keys start here. Together with the seven TIPO_ASIENTO_
			// indexes, each ID_TIPO_ASIENTO_ column ends up with exactly one index and one key.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_TIPO_ASIENTO_CONVER_TIPO_ASIENTO"){ ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_AJUINF"){ ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_AJUSTE_INFLACION", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_APERPAT"){ ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_REFUNDICION_RDOS", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_CIERREPAT"){ ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_PASACUM"){ ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_REF_RDO"){ ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
			// This is the last of 20 keys. Every nullable ID column in the table is the source of
			// exactly one of them.
			ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_TEN"){ ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
		}
	}
}
