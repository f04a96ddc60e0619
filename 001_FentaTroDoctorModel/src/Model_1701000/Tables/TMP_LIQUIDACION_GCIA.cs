/*
 * Describes the TMP_LIQUIDACION_GCIA database table as metadata rather than reading or writing any
 * data. It is a ModelTable subclass whose constructor fills the inherited Columns, Indexes and
 * ForeignKeys collections, so the full description exists as soon as an instance is created. Each
 * entry records only a name and the attributes set in its initializer. Rows are keyed by the pair
 * ID_LEGAJO and ID_DATO_FIJO, and the same pair links each row to TOT_LIQUIDACION through a
 * foreign key. Most columns use SystemTypeId 60 with MaxLength 8 and allow null; exactly four
 * columns are declared non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Declares no fields or members of its own. All of its state lives in the collections
    /// inherited from ModelTable, and only the constructor below fills them.
    /// </summary>
    public class TMP_LIQUIDACION_GCIA: ModelTable
    {
        /// <summary>
        /// Passes the table name to the ModelTable constructor, then appends entries in a fixed
        /// sequence: every column first, then the two indexes, then the single foreign key. Every
        /// instance runs the same code, so any two instances describe identical tables. Anything
        /// that iterates Columns sees them in the order they are written here.
        /// </summary>
        public TMP_LIQUIDACION_GCIA() : base("TMP_LIQUIDACION_GCIA")
        {
            // Columns are listed sorted by name, not grouped by meaning, so related columns such
            // as DED_, PAGO_ and TOPE_ with the same suffix sit far apart. Keep the sorted
            // placement when inserting a column. This is the only column with SystemTypeId 175,
            // and the only one with MaxLength 1.
            base.Columns.Add(new ModelColumn("APLICA_TOPE_RETENCION")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // This column and the other two DATO_FIJO_ columns with SystemTypeId 61 share their
            // type and width with FECHA_LIQUIDACION further down. All four are nullable, so a row
            // need not carry any of them.
            base.Columns.Add(new ModelColumn("DATO_FIJO_FECHA_LIQUIDACION")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("DATO_FIJO_FECHA_PAGO")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // SystemTypeId 167 columns are the only ones whose MaxLength differs from column to
            // column: 30 here, 15 for METODO_GANANCIAS, 20 for TIPO_IMPUESTO and 40 for
            // VERSION_GANANCIAS. Every SystemTypeId 60 column in the table uses MaxLength 8.
            base.Columns.Add(new ModelColumn("DATO_FIJO_PER_GANANCIAS")
                {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            base.Columns.Add(new ModelColumn("DATO_FIJO_PERIODO_LIQUIDACION")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // The DED_ columns start here. Thirteen of their suffixes also appear with the PAGO_
            // and TOPE_ prefixes further down, which gives three columns for each of those
            // suffixes. CONYUGE, ESPECIAL, HIJOS, MNI, OTRAS_CARGAS and OTRAS_DEDUCCIONES appear
            // only with DED_.
            base.Columns.Add(new ModelColumn("DED_COBERTURA")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("DED_CONYUGE")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("DED_DOMESTICO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("DED_DONACION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("DED_ESPECIAL")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("DED_HIJOS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("DED_HIPOTECARIOS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("DED_HONORARIOS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("DED_MNI")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("DED_OTRAS_CARGAS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("DED_OTRAS_DEDUCCIONES")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("DED_OTRAS_DEDUCCIONES_PAGOS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true, ExcludedColumn = true});
            base.Columns.Add(new ModelColumn("DED_PRIMAS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("DED_RETIRO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true, ExcludedColumn = true});
            base.Columns.Add(new ModelColumn("DED_SEPELIO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("DED_SOCGTIAREC")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("DED_VEHICULOS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true, ExcludedColumn = true});
            base.Columns.Add(new ModelColumn("DED_VIAJANTE")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("DED_VOLUNTARIO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true, ExcludedColumn = true});
            base.Columns.Add(new ModelColumn("DESDE_NETA")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("DIF_TOPE_IMPUESTO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_LIQUIDACION")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("GNA")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("GNSI")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("HASTA_NETA")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_DATO_FIJO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_LEGAJO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("IMP_ACUMULADO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("IMP_CALCULADO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("IMP_DETERMINADO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("IMP_LIQUIDADO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("IMP_PAGA")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("IMP_RETENIDO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("IMP_TOPE_IMPUESTO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("IMPORTE_DEDUCCION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("METODO_GANANCIAS")
                {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            base.Columns.Add(new ModelColumn("NRO_RECIBO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("PAGO_A_CUENTA")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PAGO_A_CUENTA_ANT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PAGO_COBERTURA")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PAGO_DOMESTICO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PAGO_DONACION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PAGO_HIPOTECARIOS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PAGO_HONORARIOS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PAGO_OTRAS_DEDUCCIONES_PAGOS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PAGO_PRIMAS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PAGO_RETIRO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PAGO_SEPELIO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PAGO_SOCGTIAREC")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PAGO_VEHICULOS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PAGO_VIAJANTE")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PAGO_VOLUNTARIO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PORC_APLICA")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PORC_PAGA")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PORC_REDUCCION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PORCENTAJE_TOPE_RETENCION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("RLI")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TIPO_IMPUESTO")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            base.Columns.Add(new ModelColumn("TOPE_COBERTURA")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOPE_DOMESTICO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOPE_DONACION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOPE_HIPOTECARIOS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOPE_HONORARIOS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOPE_MAXIMO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOPE_OTRAS_DEDUCCIONES_PAGOS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOPE_PRIMAS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOPE_RETIRO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOPE_SEPELIO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOPE_SOCGTIAREC")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOPE_VEHICULOS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOPE_VIAJANTE")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOPE_VOLUNTARIO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_BRUTO_ACUM")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_BRUTO_AGENTE_RETENCION_ACUM")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_BRUTO_EXENTO_AGENTE_RETENCION_ACUM")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_BRUTO_NO_ALCANZADO_AGENTE_RETENCION_ACUM")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_BRUTO_OTRO_EMPLEO_ACUM")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_CARGAS_FAMILIA_DEDUCIDO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_DEDUCCIONES_ART_23_DEDUCIDO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_DEDUCCIONES_DEDUCIDO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true, ExcludedColumn = true});
            base.Columns.Add(new ModelColumn("TOT_DEDUCCIONES_ESPECIALES_DEDUCIDO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_IMPUESTO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_LIR")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_AGENTE_RETENCION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_AGENTE_RETENCION_ANT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_ANT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_EXENTO_AGENTE_RETENCION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_EXENTO_AGENTE_RETENCION_ANT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_NO_ALCANZADO_AGENTE_RETENCION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_NO_ALCANZADO_AGENTE_RETENCION_ANT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_OTRO_EMPLEO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_OTRO_EMPLEO_ANT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_REMUNERATIVO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_REMUNERATIVO_AGENTE_RETENCION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_REMUNERATIVO_AGENTE_RETENCION_ANT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_REMUNERATIVO_ANT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_REMUNERATIVO_EXENTO_AGENTE_RETENCION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_REMUNERATIVO_EXENTO_AGENTE_RETENCION_ANT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_REMUNERATIVO_NO_ALCANZADO_AGENTE_RETENCION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_REMUNERATIVO_NO_ALCANZADO_AGENTE_RETENCION_ANT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_REMUNERATIVO_OTRO_EMPLEO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_REMUNERATIVO_OTRO_EMPLEO_ANT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_ACUM")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_ANT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_AGENTE_RETENCION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_AGENTE_RETENCION_ACUM")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_AGENTE_RETENCION_ANT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_OTRO_EMPLEO_ACUM")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_DEDUCCIONES")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_AGENTE_RETENCION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_AGENTE_RETENCION_ACUM")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_AGENTE_RETENCION_ANT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_OTRO_EMPLEO_ACUM")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_AGENTE_RETENCION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_AGENTE_RETENCION_ACUM")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_AGENTE_RETENCION_ANT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_OTRO_EMPLEO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_OTRO_EMPLEO_ACUM")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_OTRO_EMPLEO_ANT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_OTRO_EMPLEO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_AGENTE_RETENCION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_AGENTE_RETENCION_ACUM")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_AGENTE_RETENCION_ANT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_OTRO_EMPLEO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_OTRO_EMPLEO_ACUM")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_OTRO_EMPLEO_ANT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_AGENTE_RETENCION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_AGENTE_RETENCION_ACUM")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_AGENTE_RETENCION_ANT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_OTRO_EMPLEO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_OTRO_EMPLEO_ACUM")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_OTRO_EMPLEO_ANT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOT_ZONA")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("UTM")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("VERSION_GANANCIAS")
                {SystemTypeId = 167, MaxLength = 40, IsNullable = true});

            // This is the unique primary key over ID_LEGAJO then ID_DATO_FIJO. For example, rows
            // keyed (7, 3) and (7, 4) can both exist, but a second row keyed (7, 3) breaks the
            // uniqueness.
            base.Indexes.Add(new ModelIndex("PK_TMP_LIQUIDACION_GCIA")
            {
                Columns = new System.Collections.Generic.List<string> {"ID_LEGAJO", "ID_DATO_FIJO"},
                IsUnique = true, IsPrimaryKey = true, IndexType = 1
            });
            // This second index covers the same two columns in the same order but is not unique.
            // Its name matches the foreign key below, which uses the same pair.
            base.Indexes.Add(new ModelIndex("TOT_LIQUIDACION_TMP_GCIA_FK")
            {
                Columns = new System.Collections.Generic.List<string> {"ID_LEGAJO", "ID_DATO_FIJO"},
                IsUnique = false, IsPrimaryKey = false, IndexType = 2
            });

            // Each ModelForeignKeyColumn maps a local column to the same-named column of
            // TOT_LIQUIDACION. A row keyed (ID_LEGAJO 7, ID_DATO_FIJO 3) therefore needs a
            // TOT_LIQUIDACION row with those same two values. The entries list ID_DATO_FIJO first,
            // the reverse of both indexes, but each entry names its own pair, so reordering the
            // entries keeps the same column mapping.
            base.ForeignKeys.Add(new ModelForeignKey("FK_TMP_LIQUIDACION_GC_TOT_LIQUIDACION_TMP_TOT_LIQUIDACION")
            {
                ReferencedTableName = "TOT_LIQUIDACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"},
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}
                }
            });
        }
    }
}
