/*
 * Describes the PARAMETRO_CN table to the model. The constructor names the table, then fills the
 * inherited Columns, Indexes and ForeignKeys collections with ModelColumn, ModelIndex and
 * ModelForeignKey entries. There is no logic or state beyond those entries, so the table's
 * described shape is exactly what the constructor adds. Columns come first, then indexes, then
 * foreign keys. Every index and foreign key names its column by the same string the column entry
 * was created with, so renaming a column means editing every list where that string appears. Most
 * of the table is nullable single-column references to CUENTA, INDICE, JERARQUIA and TIPO_ASIENTO
 * rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	/// <summary>
	/// Declares no members of its own. Everything it describes sits in the base collections once
	/// the parameterless constructor has run, and each new instance builds the full description
	/// again.
	/// </summary>
	public class PARAMETRO_CN : ModelTable
	{
        #region ModelTable Members
		/// <summary>
		/// The string given to base is the table name. Base construction runs first, so the
		/// inherited collections must already exist before the first Add below.
		/// </summary>
		public PARAMETRO_CN() : base("PARAMETRO_CN")
		{

            // Columns are listed alphabetically by name. SystemTypeId and MaxLength come in fixed
            // pairs in this file: every 56 has length 4, every 175 has length 1, and 167 takes its
            // own declared length, here 40, 100 or 1000. Keep that pairing when adding a column.
            Columns.Add(new ModelColumn("CLASIFICA_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // Seven columns are not nullable: CLASIFICA_CUENTA, ID_PARAMETRO_CN and all five
            // one-character columns (this one, the next, and the three at the end). A row must
            // supply a value for each of them.
            Columns.Add(new ModelColumn("CONTROL_DIA_HABIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_APROPIACION_REGISTRADOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The nine ID_CUENTA_RDO_ columns are all nullable type-56 values that point at
            // CUENTA.ID_CUENTA through the foreign keys below. A null in one of them means no
            // account is linked for that slot.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_ACUMULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CUENTA_TRASLACION also refers to CUENTA, through its own foreign key near the end
            // of that list.
            Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Both INDICE columns point at INDICE.ID_INDICE. Nothing in the model ties them to
            // each other, so both may hold the same value.
            Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_PARAMETRO_CN is the row key. It is not nullable and is the sole column of
            // PK_PARAMETRO_CN, the unique primary-key index.
            Columns.Add(new ModelColumn("ID_PARAMETRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The seven ID_TIPO_ASIENTO_ columns all refer to TIPO_ASIENTO.ID_TIPO_ASIENTO. Each
            // one has its own foreign key and its own index.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_AJUSTE_INFLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_PASAJE_ACUMULADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_REFUNDICION_RDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // These are the two nullable type-167 columns, declared with lengths 100 and 1000.
            // CLASIFICA_CUENTA is the only type-167 column that must be set.
            Columns.Add(new ModelColumn("LEYENDA_REPORTES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The last three columns are the remaining not-nullable one-character values. They
            // match CONTROL_DIA_HABIL and EDITA_APROPIACION_REGISTRADOS in type and length.
            Columns.Add(new ModelColumn("REVIERTE_COMPROBANTE_TRANSFERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("REVIERTE_LIQUIDACION_TRANSFERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USA_ASIENTO_RESUMEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // Twenty of the 21 indexes are non-unique, non-primary and IndexType 2, and each
            // covers exactly one column. Together they cover every foreign-key column exactly
            // once. The Columns list, not the name string, decides what an index covers.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_ACUMULADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_EJ_NEGATIVO" } });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_EJ_POSITIVO" } });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_INFLAC_NEGATIVO" } });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_TENENCIA_POSITIVO" } });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_TENENCIA_NEGATIVO" } });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_ACUMULADO" } });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO" } });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_INFLAC_POSITIVO" } });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO" } });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_TRASLACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TRASLACION" } });
            Indexes.Add(new ModelIndex("DEFECTO_INDICE_AJUSTE_INFLACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE_AJUSTE_INFLACION" } });
            Indexes.Add(new ModelIndex("DEFECTO_INDICE_COMPROB_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE_COMPROBACION_AJUSTE" } });
            // The primary key is the only entry with IndexType 1 and IsPrimaryKey set. Its column,
            // ID_PARAMETRO_CN, is declared non-nullable, as a primary key requires.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_CN" } });
            // ID_JERARQUIA gets this index and the FK_PARAMCN_PLAN_CTAS foreign key to JERARQUIA.
            // PARAMETRO_GBL points at the same table through ID_JERARQUIA_HABITUAL.
            Indexes.Add(new ModelIndex("PLAN_DE_CUENTAS_PRINCIPAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_JERARQUIA" } });
            // Seven of these entries each cover one ID_TIPO_ASIENTO_ column, so every such column
            // has an index of its own.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_AJUSTE_INFLACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_AJUSTE_INFLACION" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_APERTURA_PATRIMONIALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_REFUNDICION_RDOS" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_CIERRE_PATRIMONIALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_CONVERSION" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_PASAJE_ACUMULADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_TENENCIA" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_REFUNDICION_RESULTADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS" } });

            // Each foreign key maps exactly one local column to the ID column of its
            // ReferencedTableName. The first nine cover the nine ID_CUENTA_RDO_ columns, one each,
            // all against CUENTA.ID_CUENTA. Because those local columns are nullable, a row may
            // leave any of these links empty.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_NEG") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_ACUMULADO", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_POS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_TEN_POS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_AP_POS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_APNEG") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_ACUM") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJNEG") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJPOS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_TEN_NEG") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO", ReferencedColumnName = "ID_CUENTA" } } });
            // INDICE is referenced twice, once per INDICE column, and both foreign keys target
            // ID_INDICE.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_AJUINF") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION", ReferencedColumnName = "ID_INDICE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_COMPAJU") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE", ReferencedColumnName = "ID_INDICE" } } });
            // This is the only reference to JERARQUIA; the local and referenced columns are both
            // named ID_JERARQUIA.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_PLAN_CTAS") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" } } });
            // This is the tenth reference to CUENTA. The totals are 20 foreign keys: ten to
            // CUENTA, two to INDICE, one to JERARQUIA and seven to TIPO_ASIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_DEFECTO_CUENTA_TRAS_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA" } } });
            // From here on, all seven foreign keys target TIPO_ASIENTO.ID_TIPO_ASIENTO, one per
            // ID_TIPO_ASIENTO_ column. Each of those columns also has its own index above.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_TIPO_ASIENTO_CONVER_TIPO_ASIENTO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_AJUINF") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_AJUSTE_INFLACION", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_APERPAT") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_REFUNDICION_RDOS", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_CIERREPAT") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_PASACUM") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_REF_RDO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            // This is the last entry. The constructor ends with all three collections complete,
            // and nothing else in this class adds to them.
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_TEN") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
        #endregion

    }
    

}
