/*
 * Describes TMP_LIQUIDACION_GCIA, a table keyed by the pair ID_LEGAJO and ID_DATO_FIJO and linked
 * to TOT_LIQUIDACION on that same pair. The constructor passes the name to the ModelTable base,
 * then fills the inherited Columns, Indexes and ForeignKeys collections in that order. The indexes
 * and the foreign key name their columns only as strings, so a column renamed above must be
 * renamed in them as well. Of the 71 columns, only ID_DATO_FIJO, ID_LEGAJO, NRO_RECIBO and
 * TIPO_IMPUESTO are required. The rest are optional figures, mostly grouped by the prefixes DED_,
 * PAGO_, TOPE_ and TOT_.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TMP_LIQUIDACION_GCIA : ModelTable
    {

        public TMP_LIQUIDACION_GCIA() :
            base("TMP_LIQUIDACION_GCIA")
        {
            #region Columns

            // There are sixteen DED_ columns. Ten share their names with the PAGO_ and TOPE_
            // columns, and six appear only here: CONYUGE, ESPECIAL, HIJOS, MNI, OTRAS_CARGAS and
            // OTRAS_DEDUCCIONES.
            Columns.Add(new ModelColumn("DED_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_CONYUGE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_ESPECIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_HIJOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_MNI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_OTRAS_CARGAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_OTRAS_DEDUCCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DIF_TOPE_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // FECHA_LIQUIDACION is the only column with SystemTypeId 61 and, like most columns
            // here, may be null.
            Columns.Add(new ModelColumn("FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("GNA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("GNSI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // ID_DATO_FIJO and ID_LEGAJO make up both the primary key and the foreign key to
            // TOT_LIQUIDACION, and both are declared non-nullable.
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_ACUMULADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CALCULADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DETERMINADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOPE_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_DEDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // NRO_RECIBO is required but outside the key. A second row for the same ID_LEGAJO and
            // ID_DATO_FIJO with a different NRO_RECIBO still conflicts with the primary key
            // instead of adding a row.
            Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The ten PAGO_ names match the TOPE_ names below except TOPE_MAXIMO, and each PAGO_X
            // also has a DED_X column.
            Columns.Add(new ModelColumn("PAGO_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APLICA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_REDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RLI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TIPO_IMPUESTO is the only text column, with MaxLength 20. It is required but belongs
            // to no index.
            Columns.Add(new ModelColumn("TIPO_IMPUESTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TOPE_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TOPE_MAXIMO is the only TOPE_ column with no PAGO_ or DED_ counterpart.
            Columns.Add(new ModelColumn("TOPE_MAXIMO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_LIR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TOT_REMUNERATIVO, TOT_NO_REMUNERATIVO and TOT_RETENCIONES each appear three times:
            // plain, with _ANT and with _OTRO_EMPLEO. TOT_IMPUESTO, TOT_LIR and TOT_ZONA appear
            // only once.
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_ZONA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // UTM is optional. It is one of four columns with SystemTypeId 56 and MaxLength 4; the
            // others are ID_DATO_FIJO, ID_LEGAJO and NRO_RECIBO.
            Columns.Add(new ModelColumn("UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            #endregion Columns

            #region Indexes

            // One row per ID_LEGAJO and ID_DATO_FIJO pair. For example, ID_LEGAJO 7 may hold rows
            // for ID_DATO_FIJO 1 and 2, but two rows for 7 and 1 conflict whatever their
            // TIPO_IMPUESTO or amounts.
            Indexes.Add(new ModelIndex("PK_TMP_LIQUIDACION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO" } });
            // This second index has the same two columns, in the same order, as the primary key.
            // It is non-unique and uses IndexType 2 instead of 1. Its name ends in _FK, matching
            // the column pair of the foreign key declared below.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_TMP_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO" } });

            #endregion Indexes

            #region ForeignKeys

            // Links each row to TOT_LIQUIDACION by matching ID_DATO_FIJO and ID_LEGAJO to the
            // columns of the same names there. This table's primary key is that same pair, so any
            // one referenced pair can appear here in at most one row. The column pairs list
            // ID_DATO_FIJO first, the reverse of the index order above.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_LIQUIDACION_GC_TOT_LIQUIDACION_TMP_TOT_LIQUIDACION") {
                ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                }});

            #endregion ForeignKeys
        }
    }
}
