/*
 * Describes the TMP_LIQUIDACION_GCIA table as metadata. The class derives from ModelTable, and its
 * constructor passes the table name to the base and then fills the inherited Columns, Indexes and
 * ForeignKeys collections. Each column entry records a name, a numeric SystemTypeId, a MaxLength
 * and whether it allows nulls. Indexes and foreign keys refer to columns, and to other tables, by
 * plain name strings. The pair ID_LEGAJO and ID_DATO_FIJO is both the primary key and the link to
 * TOT_LIQUIDACION, and a nullable ID_MODIFICACION_GANANCIAS_A_RETENER links to
 * MODIFICACION_GANANCIAS_A_RETENER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
/// <summary>
/// The class holds no fields of its own. It only fixes the table name and the column, index and
/// foreign key lists, so every instance describes the same table. Foreign keys here name their
/// target through ReferencedTableName strings, so tables in this model are matched by name and not
/// by type.
/// </summary>
public class TMP_LIQUIDACION_GCIA : ModelTable
{
  /// <summary>
  /// All content is set here from literals and the constructor takes no parameters, so every
  /// construction adds the same entries in the same order: columns first, then indexes, then
  /// foreign keys. Indexes and foreign keys name columns declared above them. When editing, each
  /// name used in a ModelIndex or ModelForeignKeyColumn must stay identical to a ModelColumn name,
  /// because the compiler cannot check strings.
  /// </summary>
  public TMP_LIQUIDACION_GCIA() : base("TMP_LIQUIDACION_GCIA")
  {
  // Columns are added in ascending name order, with an underscore sorting ahead of letters. For
  // example, IMP_TOPE_IMPUESTO comes before IMPORTE_A_DEDUCIR_ESCALA, and PORC_TOPE_HONORARIOS
  // comes before PORCENTAJE_TOPE_RETENCION. Placing a new column where its name sorts keeps the
  // list searchable. APLICA_TOPE_RETENCION is one of only two columns with SystemTypeId 175, and
  // both have MaxLength 1. This one allows nulls; DATO_FIJO_PROPORCIONA_SAC does not.
  Columns.Add(new ModelColumn("APLICA_TOPE_RETENCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
  // The DATO_FIJO_ columns share their prefix with the key column ID_DATO_FIJO, but neither
  // foreign key lists them. The model therefore ties only the ID to TOT_LIQUIDACION, and these are
  // plain columns of this table. SystemTypeId 61 always comes with MaxLength 8 here. It is shared
  // by these three columns, FECHA_LIQUIDACION,
  // MODIFICACION_GANANCIAS_A_RETENER_FECHA_ULTIMA_MODIFICACION and TABLAS_UTILIZADAS.
  Columns.Add(new ModelColumn("DATO_FIJO_FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("DATO_FIJO_FECHA_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  // SystemTypeId 167 is the only type id whose MaxLength varies by column. It is 30 here, 15 for
  // METODO_GANANCIAS, 10 for PARAMETRO_SU_COD_METODO_SAC_GANANCIAS, 20 for TIPO_IMPUESTO and 40
  // for VERSION_GANANCIAS. It is 255 and 120 for the TERMINAL and USUARIO
  // MODIFICACION_GANANCIAS_A_RETENER_ columns. Every other type id keeps one length throughout, so
  // MaxLength needs a per-column choice only for 167.
  Columns.Add(new ModelColumn("DATO_FIJO_PER_GANANCIAS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
  Columns.Add(new ModelColumn("DATO_FIJO_PERIODO_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  // This column does not allow nulls, unlike the other DATO_FIJO_ columns. Apart from this column,
  // the two key columns, NRO_RECIBO and TIPO_IMPUESTO, every non-nullable column in the table uses
  // SystemTypeId 60.
  Columns.Add(new ModelColumn("DATO_FIJO_PROPORCIONA_SAC") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
  // Every DED_ column uses SystemTypeId 60 with MaxLength 8, but nullability is mixed. Nine are
  // declared non-nullable: DED_ALQUILERES, DED_MATERIAL_DIDACTICO, DED_OTRAS_DEDUCCIONES_PAGOS,
  // DED_RETIRO, DED_VEHICULOS, the three DED_VIATICOS_ columns and DED_VOLUNTARIO. The rest allow
  // nulls, so the model requires a value in those nine.
  Columns.Add(new ModelColumn("DED_ALQUILERES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("DED_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // Seven DED_ columns have no PAGO_ or TOPE_ column with the same suffix: DED_CONYUGE,
  // DED_ESPECIAL, DED_HIJOS, DED_MNI, DED_OTRAS_CARGAS, DED_OTRAS_DEDUCCIONES and
  // DED_VIATICOS_TOTAL. Each of the other seventeen DED_ suffixes appears again once under PAGO_
  // and once under TOPE_.
  Columns.Add(new ModelColumn("DED_CONYUGE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("DED_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("DED_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("DED_ESPECIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("DED_HIJOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("DED_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("DED_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("DED_MATERIAL_DIDACTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("DED_MNI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("DED_OTRAS_CARGAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // DED_OTRAS_DEDUCCIONES and DED_OTRAS_DEDUCCIONES_PAGOS are distinct columns with different
  // nullability: the first allows nulls and the second does not. Indexes and keys refer to columns
  // by string, so a name that is a prefix of another is easy to mistype without any compiler
  // error.
  Columns.Add(new ModelColumn("DED_OTRAS_DEDUCCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("DED_OTRAS_DEDUCCIONES_PAGOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("DED_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("DED_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("DED_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("DED_SOCGTIAREC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("DED_VEHICULOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("DED_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // All three DED_VIATICOS_ columns are non-nullable. LARGA_DISTANCIA and NORMAL have PAGO_ and
  // TOPE_ counterparts. DED_VIATICOS_TOTAL has none and is the only TOTAL among the DED_ names.
  Columns.Add(new ModelColumn("DED_VIATICOS_LARGA_DISTANCIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("DED_VIATICOS_NORMAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("DED_VIATICOS_TOTAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("DED_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  // DESDE_NETA starts a pattern seen throughout the table: a base column that allows nulls, paired
  // with an _ESCALA column that does not. The same pairing applies to GNA, GNSI, HASTA_NETA,
  // IMP_PAGA, PORC_APLICA and PORC_PAGA. Every column whose name contains ESCALA, including the
  // TOT_ families, is declared non-nullable.
  Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("DESDE_NETA_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("DIF_TOPE_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // FECHA_LIQUIDACION is a separate column from DATO_FIJO_FECHA_LIQUIDACION. Both use SystemTypeId
  // 61, both allow nulls, and nothing in this model relates one to the other.
  Columns.Add(new ModelColumn("FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("GNA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("GNA_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  // GNI appears only as GNI_ESCALA and GNI_MENOS_DED_GENERALES_SIN_PORC, with no bare GNI column.
  // By contrast, GNA and GNSI each have a nullable base and a non-nullable _ESCALA column.
  Columns.Add(new ModelColumn("GNI_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  // This column and TOT_DED_GENERALES_SIN_PORC share the DED_GENERALES_SIN_PORC suffix and both
  // allow nulls, whereas TOT_DED_GENERALES itself is non-nullable. The model records no link
  // between these values.
  Columns.Add(new ModelColumn("GNI_MENOS_DED_GENERALES_SIN_PORC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("GNSI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("GNSI_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("HASTA_NETA_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  // ID_DATO_FIJO and ID_LEGAJO together form the primary key and the foreign key to
  // TOT_LIQUIDACION, and both are non-nullable, as primary key columns must be. SystemTypeId 56
  // always comes with MaxLength 4 here. It is used only by these two,
  // ID_MODIFICACION_GANANCIAS_A_RETENER, NRO_RECIBO and UTM.
  Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  // This is the only column in the second foreign key, and it is declared nullable, so the model
  // permits a row with no value for that reference. The foreign key pairs it with the column of
  // the same name in MODIFICACION_GANANCIAS_A_RETENER.
  Columns.Add(new ModelColumn("ID_MODIFICACION_GANANCIAS_A_RETENER") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
  // The IMP_ columns all allow nulls except IMP_PAGA_ESCALA, which follows the ESCALA rule.
  // IMP_PAGA and IMP_PAGA_ESCALA are separate columns, each stored on its own.
  Columns.Add(new ModelColumn("IMP_ACUMULADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("IMP_CALCULADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("IMP_DETERMINADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("IMP_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("IMP_PAGA_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("IMP_RETENIDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("IMP_TOPE_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // IMPORTE_A_DEDUCIR_ESCALA and IMPORTE_DEDUCCION follow IMP_TOPE_IMPUESTO because the underscore
  // sorts first. The two IMPORTE_ columns differ in nullability: the _ESCALA one is required.
  Columns.Add(new ModelColumn("IMPORTE_A_DEDUCIR_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("IMPORTE_DEDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // METODO_GANANCIAS is a nullable SystemTypeId 167 column. Its MaxLength of 15 is recorded with
  // it, and any length limit comes from this entry.
  Columns.Add(new ModelColumn("METODO_GANANCIAS") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
  // The three MODIFICACION_GANANCIAS_A_RETENER_ columns share their prefix with the table the
  // second foreign key points at. That key lists only ID_MODIFICACION_GANANCIAS_A_RETENER, so
  // these three are ordinary nullable columns of this table, and the model does not tie their
  // values to the referenced row.
  Columns.Add(new ModelColumn("MODIFICACION_GANANCIAS_A_RETENER_FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  // The TERMINAL and USUARIO columns carry the two largest MaxLength values in the table, 255 and
  // 120.
  Columns.Add(new ModelColumn("MODIFICACION_GANANCIAS_A_RETENER_TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
  Columns.Add(new ModelColumn("MODIFICACION_GANANCIAS_A_RETENER_USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
  // NRO_RECIBO is required but belongs to no index, so the model declares no uniqueness for it.
  // Only the ID_LEGAJO and ID_DATO_FIJO pair is unique.
  Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  // PAGO_A_CUENTA and PAGO_A_CUENTA_ANT share the PAGO_ prefix but have no DED_ or TOPE_
  // counterpart. They are the only PAGO_ columns with an _ANT variant.
  Columns.Add(new ModelColumn("PAGO_A_CUENTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PAGO_A_CUENTA_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // The seventeen columns from PAGO_ALQUILERES to PAGO_VOLUNTARIO all allow nulls. Each suffix has
  // exactly one DED_ column and one TOPE_ column with the same suffix. Adding a suffix to one
  // group without the others breaks that one-for-one layout, and the model does not check it.
  Columns.Add(new ModelColumn("PAGO_ALQUILERES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PAGO_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PAGO_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PAGO_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PAGO_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PAGO_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PAGO_MATERIAL_DIDACTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PAGO_OTRAS_DEDUCCIONES_PAGOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PAGO_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PAGO_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PAGO_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PAGO_SOCGTIAREC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PAGO_VEHICULOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PAGO_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PAGO_VIATICOS_LARGA_DISTANCIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PAGO_VIATICOS_NORMAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PAGO_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // PARAMETRO_SU_COD_METODO_SAC_GANANCIAS has the shortest MaxLength of any SystemTypeId 167
  // column, at 10.
  Columns.Add(new ModelColumn("PARAMETRO_SU_COD_METODO_SAC_GANANCIAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
  // PORC_APLICA and PORC_PAGA each come with a non-nullable _ESCALA twin. PORC_REDUCCION and the
  // PORC_TOPE_ columns allow nulls.
  Columns.Add(new ModelColumn("PORC_APLICA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PORC_APLICA_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("PORC_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PORC_PAGA_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("PORC_REDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // PORC_TOPE_ exists only for COBERTURA, DONACION and HONORARIOS. These are three of the
  // seventeen suffixes that also have DED_, PAGO_ and TOPE_ columns.
  Columns.Add(new ModelColumn("PORC_TOPE_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PORC_TOPE_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("PORC_TOPE_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // PORCENTAJE_TOPE_RETENCION sorts after the PORC_ columns because the underscore sorts first. It
  // shares the TOPE_RETENCION suffix with APLICA_TOPE_RETENCION, but the model keeps the two as
  // unrelated nullable columns of different type ids.
  Columns.Add(new ModelColumn("PORCENTAJE_TOPE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("RLI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // TABLAS_UTILIZADAS allows nulls and uses SystemTypeId 61 with MaxLength 8, the same type id as
  // the FECHA columns.
  Columns.Add(new ModelColumn("TABLAS_UTILIZADAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  // TIPO_IMPUESTO is the only non-nullable SystemTypeId 167 column, with MaxLength 20.
  Columns.Add(new ModelColumn("TIPO_IMPUESTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
  // All TOPE_ columns allow nulls. TOPE_MAXIMO is the one TOPE_ name with no DED_ or PAGO_
  // partner. The other seventeen mirror the PAGO_ suffixes one for one.
  Columns.Add(new ModelColumn("TOPE_ALQUILERES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOPE_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOPE_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOPE_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOPE_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOPE_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOPE_MATERIAL_DIDACTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOPE_MAXIMO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOPE_OTRAS_DEDUCCIONES_PAGOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOPE_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOPE_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOPE_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOPE_SOCGTIAREC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOPE_VEHICULOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOPE_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOPE_VIATICOS_LARGA_DISTANCIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOPE_VIATICOS_NORMAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOPE_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // The TOT_ columns make up most of the table. They mostly come in families of a base name plus
  // _ACUM and _ANT variants, for example TOT_NETA, TOT_NETA_ACUM and TOT_NETA_ANT. Not every
  // family is complete: TOT_BRUTO_ACUM has no bare TOT_BRUTO, and
  // TOT_REMUNERATIVO_AGENTE_RETENCION has _ANT but no _ACUM.
  Columns.Add(new ModelColumn("TOT_BRUTO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_BRUTO_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_BRUTO_COMPUTABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_BRUTO_COMPUTABLE_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_BRUTO_COMPUTABLE_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_BRUTO_COMPUTABLE_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_BRUTO_COMPUTABLE_OTRO_EMPLEO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // TOT_BRUTO_CON_SAC_PROPORCIONAL and TOT_BRUTO_PARA_SAC_PROPORCIONAL are distinct families that
  // differ only in CON versus PARA. All their variants allow nulls.
  Columns.Add(new ModelColumn("TOT_BRUTO_CON_SAC_PROPORCIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_BRUTO_CON_SAC_PROPORCIONAL_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_BRUTO_CON_SAC_PROPORCIONAL_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // The TOT_BRUTO_ESCALA family is non-nullable in all three variants, following the ESCALA rule.
  Columns.Add(new ModelColumn("TOT_BRUTO_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_BRUTO_ESCALA_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_BRUTO_ESCALA_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  // The TOT_BRUTO_ columns ending in AGENTE_RETENCION_ACUM differ in nullability by their middle
  // words. EXENTO and NO_ALCANZADO allow nulls, while EXENTO_HORA_EXTRA, HORA_EXTRA and
  // NO_HABITUAL do not.
  Columns.Add(new ModelColumn("TOT_BRUTO_EXENTO_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_BRUTO_EXENTO_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_BRUTO_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  // This is the only NO_AFECTA family in the table, and all three of its variants allow nulls.
  Columns.Add(new ModelColumn("TOT_BRUTO_NO_AFECTA_SAC_PROPORCIONAL_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_BRUTO_NO_AFECTA_SAC_PROPORCIONAL_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_BRUTO_NO_AFECTA_SAC_PROPORCIONAL_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_BRUTO_NO_ALCANZADO_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // Every column whose name contains HABITUAL, with or without NO_, is non-nullable. That covers
  // this column and the HABITUAL and NO_HABITUAL triples under TOT_NO_REM_ and TOT_REM_.
  Columns.Add(new ModelColumn("TOT_BRUTO_NO_HABITUAL_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_BRUTO_OTRO_EMPLEO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // The three PARA_SAC_PROPORCIONAL groups differ on nulls. The TOT_BRUTO_ ones allow them, while
  // the TOT_NETO_ and TOT_RETENCIONES_ ones, including their _COMPUTABLE variants, do not.
  // Nullability therefore has to be read per column and cannot be inferred from a sibling name.
  Columns.Add(new ModelColumn("TOT_BRUTO_PARA_SAC_PROPORCIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_BRUTO_PARA_SAC_PROPORCIONAL_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_BRUTO_PARA_SAC_PROPORCIONAL_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_BRUTO_PARA_SAC_PROPORCIONAL_COMPUTABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_BRUTO_PARA_SAC_PROPORCIONAL_COMPUTABLE_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_BRUTO_PARA_SAC_PROPORCIONAL_COMPUTABLE_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_BRUTO_SIN_SAC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_BRUTO_SIN_SAC_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_BRUTO_SIN_SAC_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // TOT_CARGAS_FAMILIA_DEDUCIDO allows nulls. Among the TOT_ columns ending in DEDUCIDO, only
  // TOT_DEDUCCIONES_DEDUCIDO is non-nullable.
  Columns.Add(new ModelColumn("TOT_CARGAS_FAMILIA_DEDUCIDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // TOT_DED_GENERALES is non-nullable while TOT_DED_GENERALES_SIN_PORC allows nulls, so the
  // _SIN_PORC suffix changes what the model requires.
  Columns.Add(new ModelColumn("TOT_DED_GENERALES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_DED_GENERALES_SIN_PORC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_DEDUCCIONES_ART_23_DEDUCIDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_DEDUCCIONES_DEDUCIDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_DEDUCCIONES_ESPECIALES_DEDUCIDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // This column is an _ACUM name with no base or _ANT partner, and it allows nulls.
  Columns.Add(new ModelColumn("TOT_EXENTO_O_NO_ALCANZADO_OTRO_EMPLEO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // Every column whose name contains HORA_EXTRA is declared non-nullable. This holds across the
  // TOT_BRUTO_, TOT_HORA_EXTRA_, TOT_NETO_, TOT_NO_REMUNERATIVO_, TOT_REMUNERATIVO_,
  // TOT_RETENCIONES_ and TOT_SAC_PROPORCIONAL_ groups, and each HORA_EXTRA family here is a full
  // triple.
  Columns.Add(new ModelColumn("TOT_HORA_EXTRA_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_HORA_EXTRA_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  // This family writes PARTE_EXENTA after HORA_EXTRA, where other groups put EXENTO before
  // HORA_EXTRA. Names are matched as exact strings, so each wording must be kept exactly as
  // declared.
  Columns.Add(new ModelColumn("TOT_HORA_EXTRA_PARTE_EXENTA_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_HORA_EXTRA_PARTE_EXENTA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_HORA_EXTRA_PARTE_EXENTA_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  // TOT_IMPUESTO and TOT_LIR are single nullable columns. TOT_NETA, TOT_NETA_COMPUTABLE and
  // TOT_NETA_CON_SAC_PROPORCIONAL each come with _ACUM and _ANT, all nullable.
  Columns.Add(new ModelColumn("TOT_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_LIR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NETA_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NETA_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NETA_COMPUTABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NETA_COMPUTABLE_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NETA_COMPUTABLE_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NETA_CON_SAC_PROPORCIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NETA_CON_SAC_PROPORCIONAL_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NETA_CON_SAC_PROPORCIONAL_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // TOT_NETO_ is a different spelling from TOT_NETA_ and names different columns. Every TOT_NETO_
  // column, from ESCALA through PARA_SAC_PROPORCIONAL_COMPUTABLE, is non-nullable, whereas every
  // TOT_NETA_ column allows nulls.
  Columns.Add(new ModelColumn("TOT_NETO_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NETO_ESCALA_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NETO_ESCALA_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NETO_HORA_EXTRA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NETO_HORA_EXTRA_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NETO_HORA_EXTRA_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NETO_PARA_SAC_PROPORCIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NETO_PARA_SAC_PROPORCIONAL_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NETO_PARA_SAC_PROPORCIONAL_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NETO_PARA_SAC_PROPORCIONAL_COMPUTABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NETO_PARA_SAC_PROPORCIONAL_COMPUTABLE_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NETO_PARA_SAC_PROPORCIONAL_COMPUTABLE_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  // The TOT_NO_REM_COMPUTABLE_AGENTE_RETENCION family mixes nullability: the base and _ANT allow
  // nulls, but _ACUM does not. TOT_REM_COMPUTABLE_AGENTE_RETENCION has the same mix, so a variant
  // cannot be assumed to share its base's setting.
  Columns.Add(new ModelColumn("TOT_NO_REM_COMPUTABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NO_REM_COMPUTABLE_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NO_REM_COMPUTABLE_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NO_REM_COMPUTABLE_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NO_REM_COMPUTABLE_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NO_REM_COMPUTABLE_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // The HABITUAL and NO_HABITUAL families under TOT_NO_REM_ and TOT_REM_ are complete triples, and
  // every variant is non-nullable.
  Columns.Add(new ModelColumn("TOT_NO_REM_HABITUAL_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NO_REM_HABITUAL_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NO_REM_HABITUAL_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NO_REM_NO_HABITUAL_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NO_REM_NO_HABITUAL_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NO_REM_NO_HABITUAL_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  // The TOT_NO_REM_SIN_SAC and TOT_REM_SIN_SAC families are nullable triples. The short REM and
  // NO_REM forms exist alongside the full REMUNERATIVO and NO_REMUNERATIVO forms as separate
  // columns.
  Columns.Add(new ModelColumn("TOT_NO_REM_SIN_SAC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NO_REM_SIN_SAC_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NO_REM_SIN_SAC_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // TOT_NO_REMUNERATIVO_AGENTE_RETENCION and its EXENTO_, NO_ALCANZADO_ and OTRO_EMPLEO
  // counterparts have _ANT but no _ACUM, and they allow nulls. The EXENTO_HORA_EXTRA and
  // HORA_EXTRA families have all three variants and do not allow nulls.
  Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_EXENTO_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_EXENTO_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_EXENTO_HORA_EXTRA_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_EXENTO_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_EXENTO_HORA_EXTRA_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_HORA_EXTRA_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_HORA_EXTRA_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_NO_ALCANZADO_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_NO_ALCANZADO_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_OTRO_EMPLEO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // TOT_OTRAS_DEDUCCIONES_INFORMADAS is a single non-nullable column with no _ACUM or _ANT
  // variant.
  Columns.Add(new ModelColumn("TOT_OTRAS_DEDUCCIONES_INFORMADAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  // TOT_REM_COMPUTABLE and TOT_REMUNERACION_COMPUTABLE are separate nullable triples that differ
  // only in the word before _COMPUTABLE. TOT_REM_COMPUTABLE_OTRO_EMPLEO has only a base and an
  // _ANT variant.
  Columns.Add(new ModelColumn("TOT_REM_COMPUTABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REM_COMPUTABLE_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REM_COMPUTABLE_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REM_COMPUTABLE_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_REM_COMPUTABLE_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REM_COMPUTABLE_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REM_COMPUTABLE_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REM_COMPUTABLE_OTRO_EMPLEO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REM_HABITUAL_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_REM_HABITUAL_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_REM_HABITUAL_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_REM_NO_HABITUAL_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_REM_NO_HABITUAL_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_REM_NO_HABITUAL_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_REM_SIN_SAC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REM_SIN_SAC_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REM_SIN_SAC_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REMUNERACION_COMPUTABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REMUNERACION_COMPUTABLE_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REMUNERACION_COMPUTABLE_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // TOT_REMUNERATIVO repeats the TOT_NO_REMUNERATIVO layout: the same families lack _ACUM, and the
  // HORA_EXTRA families are non-nullable triples. The one difference is that
  // TOT_NO_REMUNERATIVO_ACUM exists and there is no TOT_REMUNERATIVO_ACUM.
  Columns.Add(new ModelColumn("TOT_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REMUNERATIVO_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REMUNERATIVO_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REMUNERATIVO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REMUNERATIVO_EXENTO_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REMUNERATIVO_EXENTO_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REMUNERATIVO_EXENTO_HORA_EXTRA_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_REMUNERATIVO_EXENTO_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_REMUNERATIVO_EXENTO_HORA_EXTRA_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_REMUNERATIVO_HORA_EXTRA_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_REMUNERATIVO_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_REMUNERATIVO_HORA_EXTRA_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_REMUNERATIVO_NO_ALCANZADO_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REMUNERATIVO_NO_ALCANZADO_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REMUNERATIVO_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_REMUNERATIVO_OTRO_EMPLEO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // TOT_RETENCIONES starts a nullable family with _ACUM and _ANT, followed by the sub-groups
  // CAJAS, LEY, OS, SI and SS. Each sub-group has a nullable _AGENTE_RETENCION triple and
  // non-nullable EXENTO_HORA_EXTRA and HORA_EXTRA triples. The OTRO_EMPLEO variants differ: CAJAS
  // and LEY have only _ACUM, while OS, SI and SS have all three.
  Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // TOT_RETENCIONES_AGENTE_RETENCION has no _ACUM variant. By contrast, the CAJAS, LEY, OS, SI and
  // SS _AGENTE_RETENCION families each have all three.
  Columns.Add(new ModelColumn("TOT_RETENCIONES_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_EXENTO_HORA_EXTRA_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_EXENTO_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_EXENTO_HORA_EXTRA_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_HORA_EXTRA_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_HORA_EXTRA_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_OTRO_EMPLEO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // TOT_RETENCIONES_DEDUCCIONES is a single nullable column with no variants.
  Columns.Add(new ModelColumn("TOT_RETENCIONES_DEDUCCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // The TOT_RETENCIONES_ESCALA triple is non-nullable, following the ESCALA rule.
  Columns.Add(new ModelColumn("TOT_RETENCIONES_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_ESCALA_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_ESCALA_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  // This HORA_EXTRA family has no sub-group word, and it is also a full non-nullable triple.
  Columns.Add(new ModelColumn("TOT_RETENCIONES_HORA_EXTRA_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_HORA_EXTRA_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_EXENTO_HORA_EXTRA_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_EXENTO_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_EXENTO_HORA_EXTRA_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_HORA_EXTRA_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_HORA_EXTRA_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_OTRO_EMPLEO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_EXENTO_HORA_EXTRA_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_EXENTO_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_EXENTO_HORA_EXTRA_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_HORA_EXTRA_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_HORA_EXTRA_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  // The OS, SI and SS OTRO_EMPLEO families are full nullable triples, unlike CAJAS and LEY, which
  // have only the _ACUM variant.
  Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_OTRO_EMPLEO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_OTRO_EMPLEO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // TOT_RETENCIONES_OTRO_EMPLEO has only a base and an _ANT variant, both nullable.
  Columns.Add(new ModelColumn("TOT_RETENCIONES_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_OTRO_EMPLEO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // The PARA_SAC_PROPORCIONAL and PARA_SAC_PROPORCIONAL_COMPUTABLE triples under TOT_RETENCIONES_
  // are non-nullable. This matches TOT_NETO_ and not TOT_BRUTO_.
  Columns.Add(new ModelColumn("TOT_RETENCIONES_PARA_SAC_PROPORCIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_PARA_SAC_PROPORCIONAL_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_PARA_SAC_PROPORCIONAL_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_PARA_SAC_PROPORCIONAL_COMPUTABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_PARA_SAC_PROPORCIONAL_COMPUTABLE_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_PARA_SAC_PROPORCIONAL_COMPUTABLE_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_EXENTO_HORA_EXTRA_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_EXENTO_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_EXENTO_HORA_EXTRA_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_HORA_EXTRA_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_HORA_EXTRA_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_OTRO_EMPLEO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_OTRO_EMPLEO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_EXENTO_HORA_EXTRA_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_EXENTO_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_EXENTO_HORA_EXTRA_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_HORA_EXTRA_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_HORA_EXTRA_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_OTRO_EMPLEO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_OTRO_EMPLEO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // TOT_SAC_1_ and TOT_SAC_2_ have the same eight-column layout: an _ACUM column, a
  // NO_REMUNERATIVO_AGENTE_RETENCION triple, an OTRO_EMPLEO_ACUM column and a
  // REMUNERATIVO_AGENTE_RETENCION triple. All sixteen columns are non-nullable.
  Columns.Add(new ModelColumn("TOT_SAC_1_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_1_NO_REMUNERATIVO_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_1_NO_REMUNERATIVO_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_1_NO_REMUNERATIVO_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_1_OTRO_EMPLEO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_1_REMUNERATIVO_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_1_REMUNERATIVO_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_1_REMUNERATIVO_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_2_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_2_NO_REMUNERATIVO_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_2_NO_REMUNERATIVO_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_2_NO_REMUNERATIVO_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_2_OTRO_EMPLEO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_2_REMUNERATIVO_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_2_REMUNERATIVO_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_2_REMUNERATIVO_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  // TOT_SAC_AGENTE_RETENCION, TOT_SAC_NO_REMUNERATIVO_AGENTE_RETENCION and
  // TOT_SAC_REMUNERATIVO_AGENTE_RETENCION are nullable triples. Their counterparts with _1_ or _2_
  // after TOT_SAC are required. The numbered and unnumbered names are separate columns.
  Columns.Add(new ModelColumn("TOT_SAC_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_SAC_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_SAC_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_SAC_NO_REMUNERATIVO_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_SAC_NO_REMUNERATIVO_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_SAC_NO_REMUNERATIVO_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // TOT_SAC_OTRO_EMPLEO and TOT_SAC_REMUNERATIVO_OTRO_EMPLEO are nullable triples. The numbered
  // TOT_SAC_1_OTRO_EMPLEO_ACUM and TOT_SAC_2_OTRO_EMPLEO_ACUM have only the _ACUM variant and are
  // non-nullable.
  Columns.Add(new ModelColumn("TOT_SAC_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_SAC_OTRO_EMPLEO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_SAC_OTRO_EMPLEO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // The TOT_SAC_PROPORCIONAL families split by suffix. The base and _COMPUTABLE triples allow
  // nulls, while the _ESCALA and _HORA_EXTRA triples do not, in line with the ESCALA and
  // HORA_EXTRA rules.
  Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_COMPUTABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_COMPUTABLE_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_COMPUTABLE_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_ESCALA_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_ESCALA_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_HORA_EXTRA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_HORA_EXTRA_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_HORA_EXTRA_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TOT_SAC_REMUNERATIVO_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_SAC_REMUNERATIVO_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_SAC_REMUNERATIVO_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_SAC_REMUNERATIVO_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_SAC_REMUNERATIVO_OTRO_EMPLEO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("TOT_SAC_REMUNERATIVO_OTRO_EMPLEO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // TOT_ZONA is the last TOT_ column. It is a single nullable column with no _ACUM or _ANT.
  Columns.Add(new ModelColumn("TOT_ZONA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // TRAMO_IMPOSICION_PORC_TOPE is a nullable SystemTypeId 60 column. Its name begins with TRAMO_,
  // so it sorts outside the TOPE_ and PORC_TOPE_ groups.
  Columns.Add(new ModelColumn("TRAMO_IMPOSICION_PORC_TOPE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
  // UTM uses SystemTypeId 56, which is otherwise used only by the ID_ columns and NRO_RECIBO. It
  // allows nulls, as ID_MODIFICACION_GANANCIAS_A_RETENER does.
  Columns.Add(new ModelColumn("UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
  // VERSION_GANANCIAS is the last column in name order, so any new column whose name sorts after
  // it goes below this line.
  Columns.Add(new ModelColumn("VERSION_GANANCIAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

  // The primary key is unique over the pair ID_LEGAJO then ID_DATO_FIJO, so the table holds at
  // most one row for each pair; neither column is unique on its own. IndexType is 1 here and 2 on
  // the other index, the only two values used, and the model stores the number as given.
  Indexes.Add(new ModelIndex("PK_TMP_LIQUIDACION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO", "ID_DATO_FIJO", } });
  // This index covers the same two columns in the same order as the primary key, but it is neither
  // unique nor primary. Its name echoes the foreign key to TOT_LIQUIDACION, which uses these same
  // columns.
  Indexes.Add(new ModelIndex("TOT_LIQUIDACION_TMP_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO", "ID_DATO_FIJO", } });

  // This foreign key maps each local column to the same-named column of TOT_LIQUIDACION. It lists
  // ID_DATO_FIJO before ID_LEGAJO, the reverse of the index order. Each ModelForeignKeyColumn
  // names both sides, so list order does not decide which columns pair. Because the referencing
  // columns are this table's primary key, at most one row here exists for each referenced pair.
  ForeignKeys.Add(new ModelForeignKey("FK_TMP_LIQUIDACION_GC_TOT_LIQUIDACION_TMP_TOT_LIQUIDACION") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }, } });
  // This single-column key points to MODIFICACION_GANANCIAS_A_RETENER. ReferencedTableName and
  // both column names are plain strings, so if that table or column is renamed elsewhere, this
  // entry keeps naming the old one until it is changed here too.
  ForeignKeys.Add(new ModelForeignKey("FK_TMP_LIQUIDACION_GCIA_MODIFICACION_GANANCIAS_A_RETENER") { ReferencedTableName = "MODIFICACION_GANANCIAS_A_RETENER", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODIFICACION_GANANCIAS_A_RETENER", ReferencedColumnName = "ID_MODIFICACION_GANANCIAS_A_RETENER" }, } });
  }
}
}
