/*
 * Models a wide table keyed by the pair ID_LEGAJO and ID_DATO_FIJO. The constructor adds the
 * columns alphabetically, then two indexes over that pair, then a foreign key that links the pair
 * to TOT_LIQUIDACION. Only four columns are non-nullable: ID_DATO_FIJO, ID_LEGAJO, NRO_RECIBO and
 * TIPO_IMPUESTO. Every other column may be null, and most of them use type id 60 with MaxLength 8.
 * Many columns come in families that share a suffix, such as the DED_, PAGO_ and TOPE_ columns for
 * the same name.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    #region snippet_TMP_LIQUIDACION_GCIA
    public class TMP_LIQUIDACION_GCIA : ModelTable
    {
        public TMP_LIQUIDACION_GCIA() : base("TMP_LIQUIDACION_GCIA")
        {
            // There are sixteen DED_ columns. Ten use the same suffixes as the PAGO_ columns
            // (COBERTURA, DOMESTICO, DONACION, HIPOTECARIOS, HONORARIOS, PRIMAS, RETIRO, SEPELIO,
            // VIAJANTE, VOLUNTARIO). The other six have no PAGO_ or TOPE_ partner: CONYUGE,
            // ESPECIAL, HIJOS, MNI, OTRAS_CARGAS and OTRAS_DEDUCCIONES.
            Columns.Add(new ModelColumn("DED_COBERTURA")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_CONYUGE")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_DOMESTICO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_DONACION")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_ESPECIAL")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_HIJOS")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_HIPOTECARIOS")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_HONORARIOS")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_MNI")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_OTRAS_CARGAS")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_OTRAS_DEDUCCIONES")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_PRIMAS")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_RETIRO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_SEPELIO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_VIAJANTE")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DED_VOLUNTARIO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_NETA")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DIF_TOPE_IMPUESTO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // FECHA_LIQUIDACION is the only column with type id 61 and MaxLength 8, and unlike the
            // key columns it may be null.
            Columns.Add(new ModelColumn("FECHA_LIQUIDACION")
            { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("GNA")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("GNSI")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_NETA")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // ID_DATO_FIJO and ID_LEGAJO both use type id 56 with MaxLength 4, are non-nullable,
            // and are the only columns used by both indexes and by the foreign key below.
            Columns.Add(new ModelColumn("ID_DATO_FIJO")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_ACUMULADO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CALCULADO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DETERMINADO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_LIQUIDADO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_PAGA")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOPE_IMPUESTO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_DEDUCCION")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // NRO_RECIBO is required on every row but is outside the primary key. A second row
            // with the same ID_LEGAJO and ID_DATO_FIJO therefore collides with the key even if its
            // NRO_RECIBO differs.
            Columns.Add(new ModelColumn("NRO_RECIBO")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The ten PAGO_ columns use the same suffixes as the TOPE_ columns, leaving out only
            // MAXIMO. Each PAGO_x therefore has a TOPE_x and a DED_x with the same type id and
            // MaxLength.
            Columns.Add(new ModelColumn("PAGO_COBERTURA")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_DOMESTICO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_DONACION")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_HIPOTECARIOS")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_HONORARIOS")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_PRIMAS")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_RETIRO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_SEPELIO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_VIAJANTE")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_VOLUNTARIO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The PORC_ columns use the same type id 60 and MaxLength 8 as the IMP_, DED_ and
            // TOPE_ columns; the model gives them no separate type.
            Columns.Add(new ModelColumn("PORC_APLICA")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_PAGA")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_REDUCCION")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RLI")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TIPO_IMPUESTO is the only column with type id 167 (MaxLength 20). Like NRO_RECIBO,
            // it is required but is not part of any index.
            Columns.Add(new ModelColumn("TIPO_IMPUESTO")
            { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // The TOPE_ family has eleven columns: one for each PAGO_ suffix, plus TOPE_MAXIMO,
            // which has no PAGO_ or DED_ partner.
            Columns.Add(new ModelColumn("TOPE_COBERTURA")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_DOMESTICO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_DONACION")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_HIPOTECARIOS")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_HONORARIOS")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_MAXIMO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_PRIMAS")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_RETIRO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_SEPELIO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_VIAJANTE")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_VOLUNTARIO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // NO_REMUNERATIVO, REMUNERATIVO and RETENCIONES each appear as three TOT_ columns: the
            // base name, an _ANT variant and an _OTRO_EMPLEO variant. TOT_IMPUESTO, TOT_LIR and
            // TOT_ZONA stand alone.
            Columns.Add(new ModelColumn("TOT_IMPUESTO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_LIR")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_ANT")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_OTRO_EMPLEO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_ANT")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_OTRO_EMPLEO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_ANT")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_OTRO_EMPLEO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_ZONA")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // UTM is the only nullable column with type id 56; the other three columns of that
            // type are the required ID_DATO_FIJO, ID_LEGAJO and NRO_RECIBO.
            Columns.Add(new ModelColumn("UTM")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // The primary key is the only index in these tables with IndexType 1. It lists
            // ID_LEGAJO before ID_DATO_FIJO, the reverse of the order in which those columns were
            // added.
            Indexes.Add(new ModelIndex("PK_TMP_LIQUIDACION_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_LEGAJO",
                    "ID_DATO_FIJO",
                }
            });
            // This second index is non-unique and covers the same two columns in the same order,
            // with IndexType 2. Because the pair is already unique through the primary key, any
            // value of the pair matches at most one row.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_TMP_GCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_LEGAJO",
                    "ID_DATO_FIJO",
                }
            });

            // The foreign key ties each row's ID_DATO_FIJO and ID_LEGAJO to the same-named columns
            // of TOT_LIQUIDACION, so wherever the constraint is enforced, a row's pair must
            // already exist there.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_LIQUIDACION_GC_TOT_LIQUIDACION_TMP_TOT_LIQUIDACION")
            {
                ReferencedTableName = "TOT_LIQUIDACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The column pairs list ID_DATO_FIJO first, the opposite of both indexes.
                        // Each entry names its referenced column explicitly, so the order of the
                        // list does not decide which columns are paired.
                        ForeignKeyColumnName = "ID_DATO_FIJO",
                        ReferencedColumnName = "ID_DATO_FIJO"
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
        }
    }
    #endregion snippet_TMP_LIQUIDACION_GCIA
}
