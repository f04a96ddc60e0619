/*
 * Describes the TMP_LIQUIDACION_GCIA table. The constructor names the table through the ModelTable
 * base, sets ExcludedTable, and registers 71 column descriptors. It then adds two indexes over the
 * same (ID_LEGAJO, ID_DATO_FIJO) pair and a foreign key from that pair to TOT_LIQUIDACION. Most
 * columns fall into the DED_, PAGO_, TOPE_ and TOT_ name families. Only four columns are
 * non-nullable: ID_DATO_FIJO, ID_LEGAJO, NRO_RECIBO and TIPO_IMPUESTO. The key, the second index
 * and the foreign key all name the same two columns, so renaming either one means changing all
 * three.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TMP_LIQUIDACION_GCIA : ModelTable
    {
        public TMP_LIQUIDACION_GCIA() : base("TMP_LIQUIDACION_GCIA")
        {
			// Unlike TMP_INF_SUBAUXILIAR and the TMP_MISIMPLIFICACION tables, this constructor
			// sets the inherited ExcludedTable flag, and it does so before any column, index or
			// foreign key is registered.
			ExcludedTable = true;

            // The DED_ family has 16 columns. Ten of its suffixes (COBERTURA, DOMESTICO, DONACION,
            // HIPOTECARIOS, HONORARIOS, PRIMAS, RETIRO, SEPELIO, VIAJANTE, VOLUNTARIO) recur under
            // both PAGO_ and TOPE_, while CONYUGE, ESPECIAL, HIJOS, MNI, OTRAS_CARGAS and
            // OTRAS_DEDUCCIONES appear only with DED_.
            Columns.Add(
                new ModelColumn("DED_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("DED_CONYUGE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("DED_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("DED_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("DED_ESPECIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("DED_HIJOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("DED_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("DED_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("DED_MNI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("DED_OTRAS_CARGAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("DED_OTRAS_DEDUCCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("DED_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("DED_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("DED_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("DED_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("DED_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("DIF_TOPE_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // FECHA_LIQUIDACION is the only column with type id 61 in this table, and it is
            // nullable, so a row may carry no date.
            Columns.Add(
                new ModelColumn("FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("GNA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("GNSI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // ID_DATO_FIJO and ID_LEGAJO form both the primary key and the foreign key to
            // TOT_LIQUIDACION. They are declared non-nullable, so no row can lack either part of
            // its key.
            Columns.Add(
                new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(
                new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(
                new ModelColumn("IMP_ACUMULADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP_CALCULADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP_DETERMINADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP_TOPE_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMPORTE_DEDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // NRO_RECIBO is required but lies outside the key. Two rows with different NRO_RECIBO
            // values but the same ID_LEGAJO and ID_DATO_FIJO therefore cannot both exist.
            Columns.Add(
                new ModelColumn("NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Each PAGO_ column has matching TOPE_ and DED_ columns with the same suffix. For
            // example, PAGO_PRIMAS pairs with TOPE_PRIMAS and DED_PRIMAS, and all three are
            // nullable with type id 60 and width 8.
            Columns.Add(
                new ModelColumn("PAGO_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("PAGO_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("PAGO_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("PAGO_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("PAGO_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("PAGO_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("PAGO_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("PAGO_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("PAGO_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("PAGO_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // PORC_APLICA, PORC_PAGA and PORC_REDUCCION use the same type id 60 and width 8 as the
            // amount columns, so the model does not tell them apart by type.
            Columns.Add(
                new ModelColumn("PORC_APLICA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("PORC_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("PORC_REDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("RLI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // TIPO_IMPUESTO is the only type id 167 column here, with MaxLength 20, and it is
            // declared non-nullable.
            Columns.Add(
                new ModelColumn("TIPO_IMPUESTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(
                new ModelColumn("TOPE_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("TOPE_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("TOPE_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("TOPE_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("TOPE_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // TOPE_MAXIMO is the one TOPE_ column with no PAGO_ or DED_ counterpart, which gives
            // 11 TOPE_ columns against 10 PAGO_ columns.
            Columns.Add(
                new ModelColumn("TOPE_MAXIMO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("TOPE_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("TOPE_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("TOPE_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("TOPE_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("TOPE_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The TOT_ totals form three triples, REMUNERATIVO, NO_REMUNERATIVO and RETENCIONES,
            // each with a plain, an _ANT and an _OTRO_EMPLEO variant. TOT_IMPUESTO, TOT_LIR and
            // TOT_ZONA stand on their own.
            Columns.Add(
                new ModelColumn("TOT_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("TOT_LIR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("TOT_NO_REMUNERATIVO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("TOT_NO_REMUNERATIVO_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("TOT_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("TOT_REMUNERATIVO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("TOT_REMUNERATIVO_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("TOT_RETENCIONES_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("TOT_RETENCIONES_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("TOT_ZONA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // UTM uses type id 56 and width 4 like the identifier columns, not the 60/8 of the
            // amount columns, and it is nullable.
            Columns.Add(
                new ModelColumn("UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            // The primary key uses IndexType 1, while the second index over the same columns uses
            // 2. Both list ID_LEGAJO before ID_DATO_FIJO, and the unique key allows at most one
            // row per pair.
            Indexes.Add(new ModelIndex("PK_TMP_LIQUIDACION_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_LEGAJO","ID_DATO_FIJO"}
            });
            // This second index repeats the key columns in the same order with IsUnique false, so
            // it adds no uniqueness rule beyond the primary key.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_TMP_GCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_LEGAJO","ID_DATO_FIJO"}
            });

            // The foreign key maps ID_DATO_FIJO and ID_LEGAJO to the columns of the same names in
            // TOT_LIQUIDACION, listing ID_DATO_FIJO first even though both indexes list ID_LEGAJO
            // first. Because the primary key covers the same pair, each TOT_LIQUIDACION row has at
            // most one matching row here.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_LIQUIDACION_GC_TOT_LIQUIDACION_TMP_TOT_LIQUIDACION")
            {
                ReferencedTableName = "TOT_LIQUIDACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_DATO_FIJO",ReferencedColumnName="ID_DATO_FIJO"},
                    new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName="ID_LEGAJO"}
                }
            });
        }
    }
}
