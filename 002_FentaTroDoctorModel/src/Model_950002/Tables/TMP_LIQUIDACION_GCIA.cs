/*
 * Describes TMP_LIQUIDACION_GCIA, a table with one row per ID_LEGAJO and ID_DATO_FIJO pair holding
 * nullable amounts grouped by the prefixes DED_, PAGO_, TOPE_, TOT_, IMP_ and PORC_. The
 * constructor names the table through the base class and fills Columns. It then adds two indexes
 * over that same pair and a foreign key from the pair to TOT_LIQUIDACION. Only ID_DATO_FIJO,
 * ID_LEGAJO, NRO_RECIBO and TIPO_IMPUESTO reject null.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TMP_LIQUIDACION_GCIA : ModelTable
    {
        public TMP_LIQUIDACION_GCIA() : base("TMP_LIQUIDACION_GCIA")
        {
            // The DED_ family has 16 columns. Ten of them (COBERTURA, DOMESTICO, DONACION,
            // HIPOTECARIOS, HONORARIOS, PRIMAS, RETIRO, SEPELIO, VIAJANTE, VOLUNTARIO) have
            // matching PAGO_ and TOPE_ columns below. CONYUGE, ESPECIAL, HIJOS, MNI, OTRAS_CARGAS
            // and OTRAS_DEDUCCIONES stand alone.
            Columns.Add(new ModelColumn("DED_COBERTURA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_CONYUGE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_DOMESTICO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_DONACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_ESPECIAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_HIJOS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_HIPOTECARIOS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_HONORARIOS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_MNI"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_OTRAS_CARGAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_OTRAS_DEDUCCIONES"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_PRIMAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_RETIRO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_SEPELIO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_VIAJANTE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_VOLUNTARIO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_NETA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DIF_TOPE_IMPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // Unlike FECHA_GENERACION in the TMP_INF_ tables, this date accepts null and sits
            // outside the key.
            Columns.Add(new ModelColumn("FECHA_LIQUIDACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});       // datetime
            Columns.Add(new ModelColumn("GNA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("GNSI"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_NETA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // ID_DATO_FIJO and ID_LEGAJO form the key pair. The primary key, the second index and
            // the foreign key all use exactly these two columns.
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});       // int
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});       // int
            // The IMP_ columns and IMPORTE_DEDUCCION are independent nullable amounts with type id
            // 60 and length 8. The model declares no link between them.
            Columns.Add(new ModelColumn("IMP_ACUMULADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_CALCULADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_DETERMINADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_LIQUIDADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_PAGA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_TOPE_IMPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_DEDUCCION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // NRO_RECIBO must be supplied on every row but is in no index, so two rows may share a
            // receipt number.
            Columns.Add(new ModelColumn("NRO_RECIBO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});       // int
            // PAGO_ and TOPE_ columns come in matched names for the ten concepts shared with DED_.
            // TOPE_ has one extra, TOPE_MAXIMO, with no PAGO_ or DED_ partner.
            Columns.Add(new ModelColumn("PAGO_COBERTURA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_DOMESTICO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_DONACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_HIPOTECARIOS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_HONORARIOS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_PRIMAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_RETIRO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_SEPELIO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_VIAJANTE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_VOLUNTARIO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // PORC_APLICA, PORC_PAGA and PORC_REDUCCION use the same type id and length as the
            // amounts, so percentages are stored in that type too.
            Columns.Add(new ModelColumn("PORC_APLICA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_PAGA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_REDUCCION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RLI"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // TIPO_IMPUESTO is the only string column, with type id 167 and length 20. It is
            // mandatory although no index includes it.
            Columns.Add(new ModelColumn("TIPO_IMPUESTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("TOPE_COBERTURA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_DOMESTICO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_DONACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_HIPOTECARIOS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_HONORARIOS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_MAXIMO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_PRIMAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_RETIRO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_SEPELIO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_VIAJANTE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_VOLUNTARIO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The TOT_ totals come in three groups, NO_REMUNERATIVO, REMUNERATIVO and RETENCIONES,
            // each with a plain, an _ANT and an _OTRO_EMPLEO column. TOT_IMPUESTO, TOT_LIR and
            // TOT_ZONA stand apart.
            Columns.Add(new ModelColumn("TOT_IMPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_LIR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_ANT"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_OTRO_EMPLEO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_ANT"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_OTRO_EMPLEO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_RETENCIONES"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_RETENCIONES_ANT"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_RETENCIONES_OTRO_EMPLEO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_ZONA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // UTM is the only optional int column. It uses type id 56 like the key ids but, unlike
            // them, may be null.
            Columns.Add(new ModelColumn("UTM"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});       // int
            // The primary key, with IndexType 1, makes each ID_LEGAJO and ID_DATO_FIJO pair
            // unique, so inserting a second row for the same pair violates it.
            Indexes.Add(new ModelIndex("PK_TMP_LIQUIDACION_GCIA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_LEGAJO", "ID_DATO_FIJO" } });
            // This second index covers the same pair in the same order but is non-unique and has
            // IndexType 2. It adds no constraint beyond what the primary key already enforces.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_TMP_GCIA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_LEGAJO", "ID_DATO_FIJO" } });
            // The foreign key maps ID_DATO_FIJO and ID_LEGAJO to the same-named columns of
            // TOT_LIQUIDACION, listing ID_DATO_FIJO first although both indexes list ID_LEGAJO
            // first. Because the pair is also this table's primary key, at most one row here
            // matches each referenced pair.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_LIQUIDACION_GC_TOT_LIQUIDACION_TMP_TOT_LIQUIDACION") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }  } });        }
    }
}
