/*
 * Declares the schema of the TMP_LIQUIDACION_GCIA table to the ModelTable base. The constructor
 * passes the table name to the base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order, so the whole definition is ready when construction returns. Rows are
 * keyed by the pair ID_LEGAJO and ID_DATO_FIJO, and the same pair links each row to
 * TOT_LIQUIDACION. Only four columns are declared non-nullable: the two key columns, NRO_RECIBO
 * and TIPO_IMPUESTO. Every column with SystemTypeId 60 accepts null, so code that reads these
 * figures must handle missing values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_LIQUIDACION_GCIA : ModelTable
    { 
        /// <summary>
        /// The string given to the base is the table name, and it matches the suffix of the PK_
        /// index name below; renaming one without the other leaves the index name out of step with
        /// its table.
        /// </summary>
        public TMP_LIQUIDACION_GCIA()
            : base("TMP_LIQUIDACION_GCIA")
        { 
            // The DED_ columns cover every suffix used by the PAGO_ columns (COBERTURA through
            // VOLUNTARIO) plus six more (CONYUGE, ESPECIAL, HIJOS, MNI, OTRAS_CARGAS,
            // OTRAS_DEDUCCIONES). All of them share SystemTypeId 60 and MaxLength 8 and are
            // nullable.
            Columns.Add(new ModelColumn("DED_COBERTURA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_CONYUGE"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_DOMESTICO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_DONACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_ESPECIAL"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_HIJOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_HIPOTECARIOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_HONORARIOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_MNI"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_OTRAS_CARGAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_OTRAS_DEDUCCIONES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_PRIMAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_RETIRO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_SEPELIO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_VIAJANTE"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DED_VOLUNTARIO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // DESDE_NETA and HASTA_NETA are declared the same way, with SystemTypeId 60 and null
            // allowed; nothing in this schema requires that both are set or that one is below the
            // other.
            Columns.Add(new ModelColumn("DESDE_NETA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DIF_TOPE_IMPUESTO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // FECHA_LIQUIDACION is the only column in this table with SystemTypeId 61, and it is
            // nullable, so a row can be stored without it.
            Columns.Add(new ModelColumn("FECHA_LIQUIDACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("GNA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("GNSI"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_NETA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // ID_DATO_FIJO and ID_LEGAJO must both be non-nullable because together they form the
            // primary key and the foreign key declared below. Their SystemTypeId 56 with MaxLength
            // 4 matches the other ID_ and NRO_ columns in these models.
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});

Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_ACUMULADO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_CALCULADO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_DETERMINADO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_LIQUIDADO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_PAGA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_TOPE_IMPUESTO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_DEDUCCION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // NRO_RECIBO is required but is not part of any index or key, so two rows can hold the
            // same value as long as their ID_LEGAJO and ID_DATO_FIJO pair differs.
            Columns.Add(new ModelColumn("NRO_RECIBO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Each PAGO_ column has a TOPE_ column with the same suffix further down. TOPE_ also
            // has TOPE_MAXIMO, which has no PAGO_ or DED_ counterpart.
            Columns.Add(new ModelColumn("PAGO_COBERTURA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_DOMESTICO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_DONACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_HIPOTECARIOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_HONORARIOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_PRIMAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_RETIRO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_SEPELIO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_VIAJANTE"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_VOLUNTARIO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_APLICA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_PAGA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_REDUCCION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RLI"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // TIPO_IMPUESTO is the only text column here (SystemTypeId 167, at most 20
            // characters), and it is required on every row.
            Columns.Add(new ModelColumn("TIPO_IMPUESTO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("TOPE_COBERTURA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_DOMESTICO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_DONACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_HIPOTECARIOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_HONORARIOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_MAXIMO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_PRIMAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_RETIRO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_SEPELIO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_VIAJANTE"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_VOLUNTARIO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The TOT_NO_REMUNERATIVO, TOT_REMUNERATIVO and TOT_RETENCIONES columns each come as a
            // set of three: the plain name, an _ANT variant and an _OTRO_EMPLEO variant. All nine,
            // like the other TOT_ columns, are nullable.
            Columns.Add(new ModelColumn("TOT_IMPUESTO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_LIR"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_ANT"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_ANT"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_RETENCIONES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_RETENCIONES_ANT"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_RETENCIONES_OTRO_EMPLEO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_ZONA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // UTM shares SystemTypeId 56 and MaxLength 4 with the ID_ columns, but unlike them it
            // allows null.
            Columns.Add(new ModelColumn("UTM"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The unique primary key lists ID_LEGAJO first and ID_DATO_FIJO second. It allows at
            // most one row for each combination, so inserting a second row for the same pair is
            // rejected.
            Indexes.Add(new ModelIndex("PK_TMP_LIQUIDACION_GCIA")
            { 
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_LEGAJO",
                    "ID_DATO_FIJO"
                }
            });
            // This non-unique index covers the same two columns in the same order as the primary
            // key. Its name ties it to the foreign key below, and its IndexType of 2 differs from
            // the key's 1.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_TMP_GCIA_FK")
            { 
                IsUnique = false,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_LEGAJO",
                    "ID_DATO_FIJO"
                }
            });
            // The foreign key requires every ID_LEGAJO and ID_DATO_FIJO pair stored here to match
            // the same-named columns of a TOT_LIQUIDACION row. Rows here therefore depend on that
            // table being filled first.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_LIQUIDACION_GC_TOT_LIQUIDACION_TMP_TOT_LIQUIDACION")
            { 
                ReferencedTableName = "TOT_LIQUIDACION", 
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The column pairs are listed with ID_DATO_FIJO first, the reverse of the
                        // index order. Each pair matches one column to the column of the same
                        // name, so the list order does not change which columns are linked.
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
}
