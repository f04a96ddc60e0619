/*
 * Builds the PARAMETRO_CN model with twenty-nine columns, twenty-one indexes and twenty foreign
 * keys. ID_PARAMETRO_CN is the non-null key. Each of the twenty other type-56 columns is nullable
 * and gets exactly one non-unique IndexType 2 index and one single-pair foreign key. Ten keys go
 * to CUENTA, seven to TIPO_ASIENTO, two to INDICE and one to JERARQUIA. The remaining columns are
 * three type-167 columns and five type-175 flags.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Expected shape of the PARAMETRO_CN table in model 9.50.002. The checking tool compares the
    /// live schema against the columns, indexes and foreign keys added here, so every name and
    /// attribute must match the database exactly.
    /// </summary>
    public class PARAMETRO_CN:ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. Everything else is added by
        /// the Add calls in this body, and there is no other member.
        /// </summary>
        public PARAMETRO_CN():base("PARAMETRO_CN")
        {
            // CLASIFICA_CUENTA is the only non-null type-167 column (length 40). LEYENDA_REPORTES
            // (100) and OBSERVACIONES (1000), the other two of that type, are nullable.
            Columns.Add(new ModelColumn("CLASIFICA_CUENTA"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // Five columns share type code 175 and length 1, and all of them are non-null: this
            // one, EDITA_APROPIACION_REGISTRADOS, both REVIERTE_ columns and USA_ASIENTO_RESUMEN.
            // None of them takes part in an index or key.
            Columns.Add(new ModelColumn("CONTROL_DIA_HABIL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_APROPIACION_REGISTRADOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // The nine ID_CUENTA_RDO_ columns run from here to ID_CUENTA_RDO_TENENCIA_POSITIVO.
            // Each is a nullable type-56 column of length 4, and each later gets one foreign key
            // to CUENTA.ID_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_ACUMULADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CUENTA_TRASLACION is the tenth column that refers to CUENTA. Its foreign key is
            // added separately from the nine others, after the INDICE and JERARQUIA keys.
            Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Both ID_INDICE_ columns refer to INDICE.ID_INDICE. No unique index spans them, so
            // both may name the same INDICE row.
            Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_JERARQUIA refers to JERARQUIA.ID_JERARQUIA and is covered by the
            // PLAN_DE_CUENTAS_PRINCIPAL_FK index.
            Columns.Add(new ModelColumn("ID_JERARQUIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_PARAMETRO_CN is the only non-null type-56 column and the only column of
            // PK_PARAMETRO_CN.
            Columns.Add(new ModelColumn("ID_PARAMETRO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The seven ID_TIPO_ASIENTO_ columns each refer to TIPO_ASIENTO.ID_TIPO_ASIENTO.
            // Because they are nullable, any of them may stay empty, and because no unique index
            // spans them, several may hold the same id.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_AJUSTE_INFLACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_PASAJE_ACUMULADOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_REFUNDICION_RDOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_REPORTES"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The two REVIERTE_ columns are non-null type-175 values of length 1, like
            // USA_ASIENTO_RESUMEN after them.
            Columns.Add(new ModelColumn("REVIERTE_COMPROBANTE_TRANSFERIDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("REVIERTE_LIQUIDACION_TRANSFERIDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USA_ASIENTO_RESUMEN"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Each index is tied to its column only by its Columns list, and the wording of the
            // index name does not show which column that is. For example,
            // DEFECTO_CUENTA_RESULTADO_ACUMULADO_FK covers ID_CUENTA_RDO_EJ_NEGATIVO. Any code or
            // edit that pairs indexes with columns must follow these lists exactly as written. The
            // nine CUENTA result indexes run up to DEFECTO_CUENTA_RESULTADO_TENENCIA_POSITIVO_FK.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_ACUMULADO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA_RDO_EJ_NEGATIVO"}});
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_NEGATIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA_RDO_EJ_POSITIVO"}});
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_POSITIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA_RDO_INFLAC_NEGATIVO"}});
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_NEGATIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA_RDO_TENENCIA_POSITIVO"}});
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_POSITIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA_RDO_TENENCIA_NEGATIVO"}});
            // This entry covers ID_CUENTA_RDO_ACUMULADO. Together with the other eight in this
            // run, it gives each ID_CUENTA_RDO_ column exactly one index.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_NEGATIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA_RDO_ACUMULADO"}});
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_POSITIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO"}});
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_NEGATIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA_RDO_INFLAC_POSITIVO"}});
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_POSITIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO"}});
            // The next three indexes each cover one column: ID_CUENTA_TRASLACION and then the two
            // ID_INDICE_ columns.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_TRASLACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA_TRASLACION"}});
            Indexes.Add(new ModelIndex("DEFECTO_INDICE_AJUSTE_INFLACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_INDICE_AJUSTE_INFLACION"}});
            Indexes.Add(new ModelIndex("DEFECTO_INDICE_COMPROB_AJUSTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_INDICE_COMPROBACION_AJUSTE"}});
            // PK_PARAMETRO_CN is the only entry with IsUnique and IsPrimaryKey true and IndexType
            // 1. All twenty others are non-unique with IndexType 2.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_PARAMETRO_CN"}});
            Indexes.Add(new ModelIndex("PLAN_DE_CUENTAS_PRINCIPAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_JERARQUIA"}});
            // These seven indexes cover the seven ID_TIPO_ASIENTO_ columns, one each. As above,
            // the list and not the name decides the column; for example,
            // TIPO_ASIENTO_APERTURA_PATRIMONIALES_FK covers ID_TIPO_ASIENTO_REFUNDICION_RDOS.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_AJUSTE_INFLACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_ASIENTO_AJUSTE_INFLACION"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_APERTURA_PATRIMONIALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_ASIENTO_REFUNDICION_RDOS"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_CIERRE_PATRIMONIALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_ASIENTO_CONVERSION"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_PASAJE_ACUMULADOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_ASIENTO_TENENCIA"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_REFUNDICION_RESULTADOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_ASIENTO_PASAJE_ACUMULADOS"}});
            // The nine CUENTA keys for the ID_CUENTA_RDO_ columns come first. Each key's column is
            // given only by ForeignKeyColumnName; for example, FK_PARAM_CN_DEF_CTA_RDO_NEG holds
            // ID_CUENTA_RDO_ACUMULADO. Every name must stay paired with the column listed here.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_NEG"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_ACUMULADO", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_POS"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_TEN_POS"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_AP_POS"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_APNEG"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO", ReferencedColumnName = "ID_CUENTA"}}});
            // Keys from here through FK_PARAMCN_DEF_CTA_TEN_NEG cover ID_CUENTA_RDO_EJ_NEGATIVO,
            // EJ_POSITIVO, INFLAC_NEGATIVO and INFLAC_POSITIVO. That completes one CUENTA key per
            // result column.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_ACUM"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJNEG"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJPOS"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_TEN_NEG"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO", ReferencedColumnName = "ID_CUENTA"}}});
            // Both INDICE keys map a differently named local column onto INDICE.ID_INDICE, so the
            // target comes from ReferencedColumnName, not from the local name.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_AJUINF"){ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION", ReferencedColumnName = "ID_INDICE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_COMPAJU"){ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE", ReferencedColumnName = "ID_INDICE"}}});
            // This is the only foreign key here whose local and referenced column names are
            // identical, ID_JERARQUIA on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_PLAN_CTAS"){ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA"}}});
            // This key targets CUENTA even though it is added after the INDICE and JERARQUIA keys.
            // It makes ten CUENTA keys in all.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_DEFECTO_CUENTA_TRAS_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA"}}});
            // Seven keys to TIPO_ASIENTO start here, one per ID_TIPO_ASIENTO_ column. Each key's
            // column is again given only by its pair; for example, FK_PARCN_TIPOASIENTO_APERPAT
            // holds ID_TIPO_ASIENTO_REFUNDICION_RDOS.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_TIPO_ASIENTO_CONVER_TIPO_ASIENTO"){ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_AJUINF"){ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO_AJUSTE_INFLACION", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_APERPAT"){ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO_REFUNDICION_RDOS", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_CIERREPAT"){ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_PASACUM"){ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_REF_RDO"){ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
            // With this entry, each of the twenty nullable type-56 columns has exactly one foreign
            // key and one index. A new reference column would need both entries added to keep that
            // pattern.
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_TEN"){ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});

        }
    }
}
