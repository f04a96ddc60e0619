/*
 * Describes the TMP_LIQUIDACION_GCIA table as a ModelTable, and does all of it in the constructor.
 * The constructor passes the table name to the base class and then fills three inherited
 * collections. Columns gets each column with a type id, a maximum length and a nullability flag.
 * Indexes gets a unique primary key and a non-unique index, both on ID_LEGAJO and ID_DATO_FIJO.
 * ForeignKeys gets links to TOT_LIQUIDACION and MODIFICACION_GANANCIAS_A_RETENER. The class has no
 * fields or methods of its own, so an instance is fully described once the constructor returns,
 * and every new instance describes the same table.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// The subclass only supplies definitions. Any reading, comparing or creating of the table is
    /// done by ModelTable and by the code that consumes it. To change the table, edit the entries
    /// here so that each name, type id, length and nullability flag still describes the column it
    /// stands for.
    /// </summary>
    public class TMP_LIQUIDACION_GCIA : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name the model records. The primary-key entry
        /// further down, PK_TMP_LIQUIDACION_GCIA, repeats that text inside its own name, so
        /// renaming the table leaves that index name out of step unless it is edited as well.
        /// </summary>
        public TMP_LIQUIDACION_GCIA() : base("TMP_LIQUIDACION_GCIA")
        {
            // Every entry follows one pattern: a ModelColumn built from the column name, with
            // SystemTypeId, MaxLength and IsNullable set by an object initializer. In this table,
            // type id 175 always comes with length 1, ids 60 and 61 always with 8, and 56 always
            // with 4. Id 167 uses a different length per column, from 10 to 255.
            // APLICA_TOPE_RETENCION is one of only two columns with id 175, and it may be null.
            Columns.Add(new ModelColumn("APLICA_TOPE_RETENCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Six columns share type id 61 and length 8: the three DATO_FIJO_ columns declared
            // here and on the next lines, FECHA_LIQUIDACION,
            // MODIFICACION_GANANCIAS_A_RETENER_FECHA_ULTIMA_MODIFICACION and TABLAS_UTILIZADAS.
            // All six accept null, so a row can be stored before any of them has a value.
            Columns.Add(new ModelColumn("DATO_FIJO_FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DATO_FIJO_FECHA_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // DATO_FIJO_PER_GANANCIAS is one of seven columns with type id 167. Its length of 30
            // is shorter than the 255 and 120 of the two MODIFICACION_ text columns and longer
            // than the 15 of METODO_GANANCIAS. A value longer than 30 does not fit this column as
            // it is modelled.
            Columns.Add(new ModelColumn("DATO_FIJO_PER_GANANCIAS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DATO_FIJO_PERIODO_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // DATO_FIJO_PROPORCIONA_SAC has the same type id and length as APLICA_TOPE_RETENCION
            // but is declared non-null. Every row written to this table therefore has to carry a
            // value for it, while the other single-length flag may be left empty.
            Columns.Add(new ModelColumn("DATO_FIJO_PROPORCIONA_SAC") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The DED_ block runs to DED_VOLUNTARIO: twenty-four columns, all type id 60 with
            // length 8. Nine of them are non-null: ALQUILERES, MATERIAL_DIDACTICO,
            // OTRAS_DEDUCCIONES_PAGOS, RETIRO, VEHICULOS, the three VIATICOS columns and
            // VOLUNTARIO. The other fifteen accept null. Inserts must supply the nine non-null
            // ones.
            Columns.Add(new ModelColumn("DED_ALQUILERES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DED_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // DED_CONYUGE, DED_ESPECIAL, DED_HIJOS, DED_MNI, DED_OTRAS_CARGAS,
            // DED_OTRAS_DEDUCCIONES and DED_VIATICOS_TOTAL have no PAGO_ column with a matching
            // suffix. The other seventeen DED_ suffixes each appear again under PAGO_ and TOPE_.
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
            Columns.Add(new ModelColumn("DED_OTRAS_DEDUCCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_OTRAS_DEDUCCIONES_PAGOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DED_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DED_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_SOCGTIAREC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_VEHICULOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DED_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // DED_VIATICOS_LARGA_DISTANCIA, DED_VIATICOS_NORMAL and DED_VIATICOS_TOTAL are all
            // non-null. No entry in this table ties the total to the other two, so any such
            // relation has to be kept by whatever code fills the row.
            Columns.Add(new ModelColumn("DED_VIATICOS_LARGA_DISTANCIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DED_VIATICOS_NORMAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DED_VIATICOS_TOTAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DED_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // DESDE_NETA and HASTA_NETA accept null, while their _ESCALA versions just after them
            // do not. Every column here whose name ends in _ESCALA or contains _ESCALA_ is
            // non-null. Their plain partners DESDE_NETA, HASTA_NETA, GNA, GNSI, IMP_PAGA,
            // PORC_APLICA and PORC_PAGA all accept null. A new _ESCALA column that kept this
            // pattern would be declared non-null as well.
            Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_NETA_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DIF_TOPE_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // GNA and GNSI each have a nullable plain column and a non-null _ESCALA column. The
            // pair keep the same type id and length, so a value fits moving between them without
            // resizing.
            Columns.Add(new ModelColumn("GNA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("GNA_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // GNI_ESCALA stands alone. Unlike GNA and GNSI, no plain GNI column is declared next
            // to it, so only the non-null _ESCALA form exists for that name.
            Columns.Add(new ModelColumn("GNI_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("GNSI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("GNSI_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_NETA_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // ID_DATO_FIJO and ID_LEGAJO, with type id 56 and length 4, are both non-null.
            // Together they form the primary key, the columns of the second index and the two
            // columns of the first foreign key, so a row cannot be stored without both.
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MODIFICACION_GANANCIAS_A_RETENER is the only column of the second foreign key,
            // and it accepts null. A row may therefore carry no value here, and it then points at
            // no MODIFICACION_GANANCIAS_A_RETENER row at all.
            Columns.Add(new ModelColumn("ID_MODIFICACION_GANANCIAS_A_RETENER") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The IMP_ columns, from IMP_ACUMULADO to IMP_TOPE_IMPUESTO, all accept null except
            // IMP_PAGA_ESCALA. That one follows the _ESCALA rule and must always hold a value.
            Columns.Add(new ModelColumn("IMP_ACUMULADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CALCULADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DETERMINADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_PAGA_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_RETENIDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOPE_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // IMPORTE_A_DEDUCIR_ESCALA is non-null while IMPORTE_DEDUCCION on the next line
            // accepts null. The two names differ beyond the _ESCALA suffix, so this is not one of
            // the plain and _ESCALA pairs.
            Columns.Add(new ModelColumn("IMPORTE_A_DEDUCIR_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_DEDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // METODO_GANANCIAS holds at most 15 units of its type 167 column and may be empty. It
            // has no foreign key, so no entry in this model limits it to values listed in another
            // table.
            Columns.Add(new ModelColumn("METODO_GANANCIAS") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // These three columns begin with the name of the table the second foreign key
            // references, but only ID_MODIFICACION_GANANCIAS_A_RETENER takes part in that key. The
            // date-typed column (length 8) and the two text columns (255 and 120) all accept null.
            // They can therefore stay empty even when the ID is set, or be filled while it is
            // null.
            Columns.Add(new ModelColumn("MODIFICACION_GANANCIAS_A_RETENER_FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICACION_GANANCIAS_A_RETENER_TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICACION_GANANCIAS_A_RETENER_USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // NRO_RECIBO is non-null, with type id 56 and length 4, but it belongs to no index or
            // key. Nothing in this model stops two rows from holding the same number, and
            // uniqueness here comes only from the ID_LEGAJO and ID_DATO_FIJO pair.
            Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PAGO_A_CUENTA and PAGO_A_CUENTA_ANT start the nineteen PAGO_ columns, and every one
            // of them accepts null. Only this pair uses the _ANT suffix inside the PAGO_ block.
            // The seventeen after them match DED_ suffixes.
            Columns.Add(new ModelColumn("PAGO_A_CUENTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_A_CUENTA_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The seventeen suffixes from PAGO_ALQUILERES to PAGO_VOLUNTARIO each appear again as
            // a DED_ column and as a TOPE_ column. So for each such name the row can hold three
            // related values, and a new name added to one block would need matching entries in the
            // other two to keep the pattern.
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
            // PARAMETRO_SU_COD_METODO_SAC_GANANCIAS is a nullable type-167 column of length 10,
            // the shortest of the seven columns with that type id. It has no foreign key, so no
            // entry in this model checks it against another table.
            Columns.Add(new ModelColumn("PARAMETRO_SU_COD_METODO_SAC_GANANCIAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // PORC_APLICA and PORC_PAGA accept null, and each has a non-null _ESCALA partner.
            // PORC_REDUCCION and PORCENTAJE_TOPE_RETENCION have no _ESCALA form. All six use type
            // id 60 and length 8, the same as the DED_ and TOT_ columns.
            Columns.Add(new ModelColumn("PORC_APLICA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APLICA_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_PAGA_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_REDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // PORCENTAJE_TOPE_RETENCION, APLICA_TOPE_RETENCION, DIF_TOPE_IMPUESTO,
            // IMP_TOPE_IMPUESTO and TRAMO_IMPOSICION_PORC_TOPE all share TOPE in their names. All
            // of them accept null, and no index or key links them, so any consistency between them
            // is kept outside this model.
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // RLI is a single nullable column with type id 60 and length 8. It has no _ACUM, _ANT
            // or _ESCALA companion.
            Columns.Add(new ModelColumn("RLI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TABLAS_UTILIZADAS uses type id 61 and length 8, the same as the FECHA_ columns, not
            // one of the type-167 lengths. Any value written here must fit that type.
            Columns.Add(new ModelColumn("TABLAS_UTILIZADAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // TIPO_IMPUESTO is the only type-167 column declared non-null, with length 20. Each
            // row must name it, while the other six type-167 columns may be left empty.
            Columns.Add(new ModelColumn("TIPO_IMPUESTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // The TOPE_ block runs to TOPE_VOLUNTARIO: eighteen columns, all nullable. Seventeen
            // share their suffixes with the PAGO_ columns.
            Columns.Add(new ModelColumn("TOPE_ALQUILERES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_MATERIAL_DIDACTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TOPE_MAXIMO is the one TOPE_ column whose suffix has no DED_ or PAGO_ partner, so it
            // does not belong to any of the seventeen three-way groups.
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
            // From here the TOT_ columns mostly come in families that share a stem. A family may
            // have a plain column, one ending in _ACUM and one ending in _ANT, but not every
            // family has all three. TOT_BRUTO_ACUM, for example, has no plain TOT_BRUTO or
            // TOT_BRUTO_ANT, and several _AGENTE_RETENCION_ACUM columns below appear alone.
            Columns.Add(new ModelColumn("TOT_BRUTO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_BRUTO_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TOT_BRUTO_COMPUTABLE has all three forms and all accept null. The related
            // _AGENTE_RETENCION and _OTRO_EMPLEO columns exist only in their _ACUM form.
            Columns.Add(new ModelColumn("TOT_BRUTO_COMPUTABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_BRUTO_COMPUTABLE_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_BRUTO_COMPUTABLE_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_BRUTO_COMPUTABLE_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_BRUTO_COMPUTABLE_OTRO_EMPLEO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The TOT_BRUTO_CON_SAC_PROPORCIONAL family has three forms, all nullable, like the
            // other TOT_BRUTO families outside _ESCALA, HORA_EXTRA and NO_HABITUAL.
            Columns.Add(new ModelColumn("TOT_BRUTO_CON_SAC_PROPORCIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_BRUTO_CON_SAC_PROPORCIONAL_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_BRUTO_CON_SAC_PROPORCIONAL_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TOT_BRUTO_ESCALA, _ACUM and _ANT are non-null, which follows the _ESCALA rule. They
            // are the only non-null TOT_BRUTO columns besides the HORA_EXTRA and NO_HABITUAL ones.
            Columns.Add(new ModelColumn("TOT_BRUTO_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_BRUTO_ESCALA_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_BRUTO_ESCALA_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_BRUTO_EXENTO_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Every column in this table whose name contains HORA_EXTRA is non-null. This holds
            // across the TOT_BRUTO, TOT_HORA_EXTRA, TOT_NETO, TOT_NO_REMUNERATIVO,
            // TOT_REMUNERATIVO, TOT_RETENCIONES and TOT_SAC_PROPORCIONAL families. Rows must fill
            // them, with zeros at least, if a value is not otherwise known.
            Columns.Add(new ModelColumn("TOT_BRUTO_EXENTO_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_BRUTO_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // TOT_BRUTO_NO_AFECTA_SAC_PROPORCIONAL_AGENTE_RETENCION has all three forms, each
            // nullable.
            Columns.Add(new ModelColumn("TOT_BRUTO_NO_AFECTA_SAC_PROPORCIONAL_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_BRUTO_NO_AFECTA_SAC_PROPORCIONAL_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_BRUTO_NO_AFECTA_SAC_PROPORCIONAL_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Among the TOT_BRUTO_ columns that end in _AGENTE_RETENCION_ACUM, the plain,
            // COMPUTABLE, EXENTO and NO_ALCANZADO versions accept null. The NO_HABITUAL one on the
            // next line is non-null, as are the two HORA_EXTRA versions.
            Columns.Add(new ModelColumn("TOT_BRUTO_NO_ALCANZADO_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_BRUTO_NO_HABITUAL_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_BRUTO_OTRO_EMPLEO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The six TOT_BRUTO_PARA_SAC_PROPORCIONAL columns accept null. Their TOT_NETO_ and
            // TOT_RETENCIONES_ counterparts with the same PARA_SAC_PROPORCIONAL and COMPUTABLE
            // suffixes are non-null, so nullability differs between these otherwise parallel
            // groups.
            Columns.Add(new ModelColumn("TOT_BRUTO_PARA_SAC_PROPORCIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_BRUTO_PARA_SAC_PROPORCIONAL_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_BRUTO_PARA_SAC_PROPORCIONAL_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_BRUTO_PARA_SAC_PROPORCIONAL_COMPUTABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_BRUTO_PARA_SAC_PROPORCIONAL_COMPUTABLE_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_BRUTO_PARA_SAC_PROPORCIONAL_COMPUTABLE_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The three SIN_SAC families, TOT_BRUTO_, TOT_NO_REM_ and TOT_REM_, each have plain,
            // _ACUM and _ANT columns, and all nine accept null.
            Columns.Add(new ModelColumn("TOT_BRUTO_SIN_SAC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_BRUTO_SIN_SAC_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_BRUTO_SIN_SAC_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TOT_CARGAS_FAMILIA_DEDUCIDO accepts null, while TOT_DED_GENERALES on the next line
            // is non-null.
            Columns.Add(new ModelColumn("TOT_CARGAS_FAMILIA_DEDUCIDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TOT_DED_GENERALES and TOT_DEDUCCIONES_DEDUCIDO must always hold a value.
            // TOT_DEDUCCIONES_ART_23_DEDUCIDO and TOT_DEDUCCIONES_ESPECIALES_DEDUCIDO may be null.
            Columns.Add(new ModelColumn("TOT_DED_GENERALES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_DEDUCCIONES_ART_23_DEDUCIDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DEDUCCIONES_DEDUCIDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_DEDUCCIONES_ESPECIALES_DEDUCIDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TOT_EXENTO_O_NO_ALCANZADO_OTRO_EMPLEO_ACUM exists only in its _ACUM form and accepts
            // null.
            Columns.Add(new ModelColumn("TOT_EXENTO_O_NO_ALCANZADO_OTRO_EMPLEO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The six TOT_HORA_EXTRA_ columns, plain and PARTE_EXENTA, each with _ACUM and _ANT,
            // are non-null under the HORA_EXTRA rule.
            Columns.Add(new ModelColumn("TOT_HORA_EXTRA_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_HORA_EXTRA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_HORA_EXTRA_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_HORA_EXTRA_PARTE_EXENTA_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_HORA_EXTRA_PARTE_EXENTA_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_HORA_EXTRA_PARTE_EXENTA_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // TOT_IMPUESTO and TOT_LIR are single nullable columns with no _ACUM or _ANT forms.
            Columns.Add(new ModelColumn("TOT_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_LIR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The TOT_NETA_ families (plain, COMPUTABLE, CON_SAC_PROPORCIONAL) accept null across
            // all nine columns. The TOT_NETO_ families that follow (ESCALA, HORA_EXTRA,
            // PARA_SAC_PROPORCIONAL, PARA_SAC_PROPORCIONAL_COMPUTABLE) are all non-null. The two
            // stems are spelled differently and are distinct columns.
            Columns.Add(new ModelColumn("TOT_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NETA_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NETA_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NETA_COMPUTABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NETA_COMPUTABLE_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NETA_COMPUTABLE_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NETA_CON_SAC_PROPORCIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NETA_CON_SAC_PROPORCIONAL_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NETA_CON_SAC_PROPORCIONAL_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NETO_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NETO_ESCALA_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NETO_ESCALA_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NETO_HORA_EXTRA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NETO_HORA_EXTRA_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NETO_HORA_EXTRA_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // TOT_NETO_PARA_SAC_PROPORCIONAL and its COMPUTABLE variant, each with _ACUM and _ANT,
            // make six non-null columns.
            Columns.Add(new ModelColumn("TOT_NETO_PARA_SAC_PROPORCIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NETO_PARA_SAC_PROPORCIONAL_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NETO_PARA_SAC_PROPORCIONAL_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NETO_PARA_SAC_PROPORCIONAL_COMPUTABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NETO_PARA_SAC_PROPORCIONAL_COMPUTABLE_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NETO_PARA_SAC_PROPORCIONAL_COMPUTABLE_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // TOT_NO_REM_COMPUTABLE has plain, _ACUM and _ANT forms, all nullable.
            Columns.Add(new ModelColumn("TOT_NO_REM_COMPUTABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NO_REM_COMPUTABLE_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // In this family, the plain and _ANT columns accept null but _ACUM on the next line is
            // non-null. TOT_REM_COMPUTABLE_AGENTE_RETENCION below has the same split, so these
            // three forms do not share one nullability.
            Columns.Add(new ModelColumn("TOT_NO_REM_COMPUTABLE_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NO_REM_COMPUTABLE_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REM_COMPUTABLE_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NO_REM_COMPUTABLE_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The HABITUAL and NO_HABITUAL families of both TOT_NO_REM_ and TOT_REM_ have plain,
            // _ACUM and _ANT forms. All twelve of these columns are non-null.
            Columns.Add(new ModelColumn("TOT_NO_REM_HABITUAL_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REM_HABITUAL_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REM_HABITUAL_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REM_NO_HABITUAL_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REM_NO_HABITUAL_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REM_NO_HABITUAL_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REM_SIN_SAC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NO_REM_SIN_SAC_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NO_REM_SIN_SAC_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TOT_NO_REMUNERATIVO has all three forms. Its AGENTE_RETENCION,
            // EXENTO_AGENTE_RETENCION, NO_ALCANZADO_AGENTE_RETENCION and OTRO_EMPLEO variants have
            // only plain and _ANT forms, and all of these accept null. The HORA_EXTRA variants are
            // the exception, with all three forms non-null.
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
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
            // TOT_OTRAS_DEDUCCIONES_INFORMADAS is non-null, unlike most single TOT_ columns around
            // it.
            Columns.Add(new ModelColumn("TOT_OTRAS_DEDUCCIONES_INFORMADAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // TOT_REM_COMPUTABLE has all three forms. TOT_REM_COMPUTABLE_OTRO_EMPLEO has only
            // plain and _ANT, and all five accept null.
            Columns.Add(new ModelColumn("TOT_REM_COMPUTABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_REM_COMPUTABLE_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // This family has the same split as TOT_NO_REM_COMPUTABLE_AGENTE_RETENCION: plain and
            // _ANT nullable, _ACUM non-null.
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
            // TOT_REMUNERACION_COMPUTABLE has all three forms, nullable. It is a separate stem
            // from TOT_REM_COMPUTABLE and TOT_REMUNERATIVO.
            Columns.Add(new ModelColumn("TOT_REMUNERACION_COMPUTABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_REMUNERACION_COMPUTABLE_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_REMUNERACION_COMPUTABLE_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TOT_REMUNERATIVO has plain and _ANT forms but no _ACUM, unlike TOT_NO_REMUNERATIVO,
            // which has TOT_NO_REMUNERATIVO_ACUM. Its AGENTE_RETENCION, EXENTO, NO_ALCANZADO and
            // OTRO_EMPLEO variants also stop at plain and _ANT.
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
            // TOT_RETENCIONES has all three forms, nullable. The groups that follow are CAJAS,
            // LEY, OS, SI and SS. Each has an AGENTE_RETENCION family with all three forms and
            // nullable, plus EXENTO_HORA_EXTRA and HORA_EXTRA families with all three forms and
            // non-null.
            Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TOT_RETENCIONES_AGENTE_RETENCION and TOT_RETENCIONES_OTRO_EMPLEO have only plain and
            // _ANT forms. TOT_RETENCIONES_DEDUCCIONES is a single column. All of these accept
            // null.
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
            // For CAJAS and LEY, the OTRO_EMPLEO data exists only as an _ACUM column. OS, SI and
            // SS each carry a full plain, _ACUM and _ANT OTRO_EMPLEO family, all nullable.
            Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_OTRO_EMPLEO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_DEDUCCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TOT_RETENCIONES_ESCALA and its _ACUM and _ANT forms are non-null, in line with the
            // _ESCALA rule.
            Columns.Add(new ModelColumn("TOT_RETENCIONES_ESCALA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_ESCALA_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_ESCALA_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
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
            Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_OTRO_EMPLEO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_OTRO_EMPLEO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_OTRO_EMPLEO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The six TOT_RETENCIONES_PARA_SAC_PROPORCIONAL columns, plain and COMPUTABLE, are
            // non-null, matching the TOT_NETO_ group rather than the nullable TOT_BRUTO_ one.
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
            // TOT_SAC_1_ and TOT_SAC_2_ mirror each other across sixteen columns. Each has _ACUM,
            // _OTRO_EMPLEO_ACUM, and NO_REMUNERATIVO_AGENTE_RETENCION and
            // REMUNERATIVO_AGENTE_RETENCION families with all three forms, and every one of the
            // sixteen is non-null.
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
            // The TOT_SAC_ families without a 1 or 2 (AGENTE_RETENCION,
            // NO_REMUNERATIVO_AGENTE_RETENCION, OTRO_EMPLEO, REMUNERATIVO_AGENTE_RETENCION,
            // REMUNERATIVO_OTRO_EMPLEO) have all three forms and accept null, unlike the numbered
            // ones above.
            Columns.Add(new ModelColumn("TOT_SAC_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SAC_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SAC_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SAC_NO_REMUNERATIVO_AGENTE_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SAC_NO_REMUNERATIVO_AGENTE_RETENCION_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SAC_NO_REMUNERATIVO_AGENTE_RETENCION_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SAC_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SAC_OTRO_EMPLEO_ACUM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SAC_OTRO_EMPLEO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TOT_SAC_PROPORCIONAL and TOT_SAC_PROPORCIONAL_COMPUTABLE accept null. The ESCALA and
            // HORA_EXTRA variants that follow are non-null, keeping both the _ESCALA and the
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
            // TOT_ZONA and TRAMO_IMPOSICION_PORC_TOPE are single nullable columns with type id 60
            // and length 8.
            Columns.Add(new ModelColumn("TOT_ZONA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TRAMO_IMPOSICION_PORC_TOPE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // UTM shares type id 56 and length 4 with the ID_ columns and NRO_RECIBO. It accepts
            // null and belongs to no index or key.
            Columns.Add(new ModelColumn("UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // VERSION_GANANCIAS is a nullable type-167 column of length 40, and it is the last
            // column registered before the indexes.
            Columns.Add(new ModelColumn("VERSION_GANANCIAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            // This entry is both unique and the primary key, with IndexType 1, on ID_LEGAJO
            // followed by ID_DATO_FIJO. The table therefore holds at most one row per pair, and a
            // second row with the same pair is refused once the key is in force. Both columns are
            // non-null, as a primary key requires.
            Indexes.Add(new ModelIndex("PK_TMP_LIQUIDACION_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_LEGAJO",
                    "ID_DATO_FIJO",
                },
            });
            // This second index lists the same two columns in the same order as the primary key.
            // It is declared neither unique nor primary, with IndexType 2. Its name ends in _FK,
            // and it covers exactly the columns of the TOT_LIQUIDACION foreign key below.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_TMP_GCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_LEGAJO",
                    "ID_DATO_FIJO",
                },
            });

            // This foreign key pairs each local column with the column of the same name in
            // TOT_LIQUIDACION. It lists ID_DATO_FIJO before ID_LEGAJO, the reverse of the index
            // order, and each pair names both sides explicitly. Once the key is in force, a row
            // here can exist only when TOT_LIQUIDACION holds a row with both values. Both columns
            // are non-null, so the check applies to every row.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_LIQUIDACION_GC_TOT_LIQUIDACION_TMP_TOT_LIQUIDACION")
            {
                ReferencedTableName = "TOT_LIQUIDACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_DATO_FIJO", ReferencedColumnName="ID_DATO_FIJO" },
                    new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName="ID_LEGAJO" },
                },
            });
            // This single-column key links ID_MODIFICACION_GANANCIAS_A_RETENER to the column of
            // the same name in MODIFICACION_GANANCIAS_A_RETENER. The local column accepts null,
            // and under standard SQL foreign-key rules a null value is not checked. So only rows
            // that set the ID need a matching row there.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_LIQUIDACION_GCIA_MODIFICACION_GANANCIAS_A_RETENER")
            {
                ReferencedTableName = "MODIFICACION_GANANCIAS_A_RETENER",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_MODIFICACION_GANANCIAS_A_RETENER", ReferencedColumnName="ID_MODIFICACION_GANANCIAS_A_RETENER" },
                },
            });
        }
    }
}
