
/*
 * Describes the PARAMETRO_CN table as data: the constructor passes the table name to ModelTable
 * and then fills the inherited Columns, Indexes and ForeignKeys lists with 30 column entries, 21
 * index entries and 20 foreign keys. Every column gets a SystemTypeId, a MaxLength and an
 * IsNullable flag. Every index and foreign key names its columns by string, so those strings must
 * match a Columns entry exactly. Besides one non-null integer key, the table holds 20 nullable ID
 * columns. Each of those has exactly one non-unique index and one single-column foreign key to
 * CUENTA, INDICE, JERARQUIA or TIPO_ASIENTO.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  /// <summary>
  /// Schema description only: the class declares no fields or methods of its own, and all its
  /// content lives in the lists the constructor fills.
  /// </summary>
  public class PARAMETRO_CN : ModelTable
  {
    /// <summary>
    /// The base call runs before the body, so the table name reaches ModelTable before anything is
    /// added. The body then adds columns, then indexes, then foreign keys, so every index and key
    /// names a column already in the list.
    /// </summary>
    public PARAMETRO_CN()
      :base("PARAMETRO_CN")
    {
      // CLASIFICA_CUENTA is the only SystemTypeId 167 column here that is non-nullable; its
      // MaxLength is 40, against 100 and 1000 for the two nullable columns of the same type,
      // LEYENDA_REPORTES and OBSERVACIONES.
      Columns.Add(new ModelColumn("CLASIFICA_CUENTA"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
      // The six SystemTypeId 175 columns in this table are the three here and the three at the end
      // of the list. All six have MaxLength 1 and IsNullable false, so each is declared as a
      // required one-character value.
      Columns.Add(new ModelColumn("CONTROL_DIA_HABIL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      Columns.Add(new ModelColumn("CONTROLA_RESUMEN_EN_CIERRE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      Columns.Add(new ModelColumn("EDITA_APROPIACION_REGISTRADOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      // Every SystemTypeId 56 column is declared with MaxLength 4. From here through
      // ID_TIPO_ASIENTO_TENENCIA all of them except ID_PARAMETRO_CN are nullable, and each
      // nullable one appears in exactly one foreign key below, so a row may leave any of these
      // references empty.
      Columns.Add(new ModelColumn("ID_CUENTA_RDO_ACUMULADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_JERARQUIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_PARAMETRO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_AJUSTE_INFLACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_PASAJE_ACUMULADOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_REFUNDICION_RDOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("LEYENDA_REPORTES"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
      // OBSERVACIONES has the largest MaxLength in the table, 1000, ten times that of
      // LEYENDA_REPORTES; both allow null.
      Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
      Columns.Add(new ModelColumn("REVIERTE_COMPROBANTE_TRANSFERIDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      Columns.Add(new ModelColumn("REVIERTE_LIQUIDACION_TRANSFERIDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      Columns.Add(new ModelColumn("USA_ASIENTO_RESUMEN"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      // Index and foreign-key entries reach data only through their Columns lists, so match them
      // by column, not by name. This index, DEFECTO_CUENTA_RESULTADO_ACUMULADO_FK, covers
      // ID_CUENTA_RDO_EJ_NEGATIVO, while ID_CUENTA_RDO_ACUMULADO is covered by
      // DEFECTO_CUENTA_RESULTADO_INFLACION_NEGATIVO_FK further down.
      Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_ACUMULADO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CUENTA_RDO_EJ_NEGATIVO"}});
      Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_NEGATIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CUENTA_RDO_EJ_POSITIVO"}});
      Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_POSITIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CUENTA_RDO_INFLAC_NEGATIVO"}});
      // The nine ID_CUENTA_RDO_* columns each get one index in this run. For example,
      // ID_CUENTA_RDO_TENENCIA_POSITIVO is covered here and ID_CUENTA_RDO_TENENCIA_NEGATIVO on the
      // next line, so renaming a column means editing its string here as well as in its
      // Columns.Add line.
      Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_NEGATIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CUENTA_RDO_TENENCIA_POSITIVO"}});
      Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_POSITIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CUENTA_RDO_TENENCIA_NEGATIVO"}});
      Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_NEGATIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CUENTA_RDO_ACUMULADO"}});
      Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_POSITIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO"}});
      Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_NEGATIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CUENTA_RDO_INFLAC_POSITIVO"}});
      Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_POSITIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO"}});
      // ID_CUENTA_TRASLACION is indexed here and referenced by
      // FK_PARAMETRO_CN_DEFECTO_CUENTA_TRAS_CUENTA, which makes ten columns in all that point at
      // CUENTA.ID_CUENTA.
      Indexes.Add(new ModelIndex("DEFECTO_CUENTA_TRASLACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CUENTA_TRASLACION"}});
      // The two INDICE reference columns, ID_INDICE_AJUSTE_INFLACION and
      // ID_INDICE_COMPROBACION_AJUSTE, get one index each, matching the two INDICE foreign keys.
      Indexes.Add(new ModelIndex("DEFECTO_INDICE_AJUSTE_INFLACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_INDICE_AJUSTE_INFLACION"}});
      Indexes.Add(new ModelIndex("DEFECTO_INDICE_COMPROB_AJUSTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_INDICE_COMPROBACION_AJUSTE"}});
      // This is the only entry with IsUnique and IsPrimaryKey set and the only one with IndexType
      // 1; every other index in the table pairs IndexType 2 with IsUnique false. Its column,
      // ID_PARAMETRO_CN, is the one non-nullable integer column and has no foreign key.
      Indexes.Add(new ModelIndex("PK_PARAMETRO_CN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_PARAMETRO_CN"}});
      // ID_JERARQUIA is indexed here and is the only column referencing JERARQUIA, whose
      // referenced column has the same name.
      Indexes.Add(new ModelIndex("PLAN_DE_CUENTAS_PRINCIPAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_JERARQUIA"}});
      // The seven ID_TIPO_ASIENTO_* columns each get one index from here to the end of the index
      // list. Again, go by the Columns list: TIPO_ASIENTO_APERTURA_PATRIMONIALES_FK covers
      // ID_TIPO_ASIENTO_REFUNDICION_RDOS.
      Indexes.Add(new ModelIndex("TIPO_ASIENTO_AJUSTE_INFLACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_ASIENTO_AJUSTE_INFLACION"}});
      Indexes.Add(new ModelIndex("TIPO_ASIENTO_APERTURA_PATRIMONIALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_ASIENTO_REFUNDICION_RDOS"}});
      Indexes.Add(new ModelIndex("TIPO_ASIENTO_CIERRE_PATRIMONIALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES"}});
      Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_ASIENTO_CONVERSION"}});
      Indexes.Add(new ModelIndex("TIPO_ASIENTO_PASAJE_ACUMULADOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_ASIENTO_TENENCIA"}});
      Indexes.Add(new ModelIndex("TIPO_ASIENTO_REFUNDICION_RESULTADOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES"}});
      Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_ASIENTO_PASAJE_ACUMULADOS"}});
      // Each foreign key holds a one-element Columns list pairing a local column with a column of
      // ReferencedTableName; the first nine send the ID_CUENTA_RDO_* columns to CUENTA.ID_CUENTA.
      // Read the ForeignKeyColumnName rather than the key name: FK_PARAM_CN_DEF_CTA_RDO_NEG
      // carries ID_CUENTA_RDO_ACUMULADO.
      ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_NEG"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA_RDO_ACUMULADO", ReferencedColumnName = "ID_CUENTA"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_POS"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO", ReferencedColumnName = "ID_CUENTA"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_TEN_POS"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO", ReferencedColumnName = "ID_CUENTA"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_AP_POS"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO", ReferencedColumnName = "ID_CUENTA"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_APNEG"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO", ReferencedColumnName = "ID_CUENTA"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_ACUM"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO", ReferencedColumnName = "ID_CUENTA"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJNEG"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO", ReferencedColumnName = "ID_CUENTA"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJPOS"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO", ReferencedColumnName = "ID_CUENTA"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_TEN_NEG"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO", ReferencedColumnName = "ID_CUENTA"}}});
      // Both INDICE keys target ID_INDICE, so a row can name two different INDICE rows or the same
      // one twice; the model sets no rule relating the two columns.
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_AJUINF"){ReferencedTableName = "INDICE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION", ReferencedColumnName = "ID_INDICE"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_COMPAJU"){ReferencedTableName = "INDICE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE", ReferencedColumnName = "ID_INDICE"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_PLAN_CTAS"){ReferencedTableName = "JERARQUIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_DEFECTO_CUENTA_TRAS_CUENTA"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA"}}});
      // The remaining seven keys all point at TIPO_ASIENTO.ID_TIPO_ASIENTO, one per
      // ID_TIPO_ASIENTO_* column, starting with ID_TIPO_ASIENTO_CONVERSION.
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_TIPO_ASIENTO_CONVER_TIPO_ASIENTO"){ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_AJUINF"){ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_ASIENTO_AJUSTE_INFLACION", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
      // Example of matching by column: FK_PARCN_TIPOASIENTO_APERPAT carries
      // ID_TIPO_ASIENTO_REFUNDICION_RDOS, the same column that
      // TIPO_ASIENTO_APERTURA_PATRIMONIALES_FK indexes above. A change to that column therefore
      // touches its column entry, that index and this key.
      ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_APERPAT"){ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_ASIENTO_REFUNDICION_RDOS", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_CIERREPAT"){ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_PASACUM"){ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_REF_RDO"){ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
      // This is the last of the 20 keys; it references ID_TIPO_ASIENTO_PASAJE_ACUMULADOS, which
      // TIPO_ASIENTO_TENENCIA_FK indexes. That completes one key per nullable ID column and none
      // on ID_PARAMETRO_CN.
      ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_TEN"){ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
    }
  }
}
