/*
 * Declares the TMP_LIQUIDACION_GCIA table as model metadata. The constructor names the table
 * through the base class and adds its columns to Columns. It then adds two indexes over the same
 * column pair to Indexes and one composite foreign key to ForeignKeys. Only ID_DATO_FIJO,
 * ID_LEGAJO, NRO_RECIBO and TIPO_IMPUESTO reject nulls, so a row can be stored with every amount
 * left null. Indexes and the foreign key name columns as strings, so renaming a column means
 * editing those lists as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TMP_LIQUIDACION_GCIA : ModelTable
    {
        public TMP_LIQUIDACION_GCIA() : base(@"TMP_LIQUIDACION_GCIA")
        {
            // The DED_ group has sixteen columns, all with type code 60 and length 8. Ten of its
            // suffixes recur in the PAGO_ and TOPE_ groups: COBERTURA, DOMESTICO, DONACION,
            // HIPOTECARIOS, HONORARIOS, PRIMAS, RETIRO, SEPELIO, VIAJANTE and VOLUNTARIO. CONYUGE,
            // ESPECIAL, HIJOS, MNI and the two OTRAS_ columns occur only here.
            this.Columns.Add(new ModelColumn(@"DED_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DED_CONYUGE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DED_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DED_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DED_ESPECIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DED_HIJOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DED_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DED_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DED_MNI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DED_OTRAS_CARGAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DED_OTRAS_DEDUCCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DED_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DED_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DED_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DED_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DED_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DIF_TOPE_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // FECHA_LIQUIDACION shares length 8 with the amount columns but has type code 61, so
            // length alone does not tell a date column from an amount column here.
            this.Columns.Add(new ModelColumn(@"FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"GNA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"GNSI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // ID_DATO_FIJO and ID_LEGAJO reject nulls and are the only columns used by the primary
            // key, the second index and the foreign key below.
            this.Columns.Add(new ModelColumn(@"ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"IMP_ACUMULADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP_CALCULADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP_DETERMINADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMP_TOPE_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"IMPORTE_DEDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // NRO_RECIBO rejects nulls yet belongs to no index or key, so an insert must supply it
            // even though it does not identify the row.
            this.Columns.Add(new ModelColumn(@"NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The ten PAGO_ columns carry exactly the ten suffixes shared with DED_, in the same
            // order.
            this.Columns.Add(new ModelColumn(@"PAGO_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PAGO_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PAGO_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PAGO_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PAGO_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PAGO_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PAGO_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PAGO_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PAGO_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PAGO_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PORC_APLICA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PORC_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PORC_REDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"RLI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TIPO_IMPUESTO is the only code-167 column in the table, with length 20. Apart from
            // NRO_RECIBO, it is the only non-key column that rejects nulls.
            this.Columns.Add(new ModelColumn(@"TIPO_IMPUESTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // TOPE_ has eleven columns: the ten suffixes shared with DED_ and PAGO_, plus
            // TOPE_MAXIMO, which has no DED_ or PAGO_ counterpart.
            this.Columns.Add(new ModelColumn(@"TOPE_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOPE_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOPE_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOPE_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOPE_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOPE_MAXIMO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOPE_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOPE_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOPE_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOPE_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOPE_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TOT_REMUNERATIVO, TOT_NO_REMUNERATIVO and TOT_RETENCIONES each come in three forms:
            // plain, _ANT and _OTRO_EMPLEO. TOT_IMPUESTO, TOT_LIR and TOT_ZONA stand alone.
            this.Columns.Add(new ModelColumn(@"TOT_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOT_LIR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOT_NO_REMUNERATIVO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOT_NO_REMUNERATIVO_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOT_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOT_REMUNERATIVO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOT_REMUNERATIVO_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOT_RETENCIONES_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOT_RETENCIONES_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TOT_ZONA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // UTM uses type code 56 and length 4 like the ID_ columns, unlike the code-60 amounts
            // around it, and it may be null.
            this.Columns.Add(new ModelColumn(@"UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            
            // The unique key is on (ID_LEGAJO, ID_DATO_FIJO) in that order, so one ID_LEGAJO value
            // can appear in several rows if each has a different ID_DATO_FIJO. For example, (5, 1)
            // and (5, 2) coexist, but a second (5, 1) is rejected. Its IndexType is 1, while the
            // index below and the keys of the TMP_INF_ tables use 2.
            this.Indexes.Add(new ModelIndex(@"PK_TMP_LIQUIDACION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ @"ID_LEGAJO", @"ID_DATO_FIJO" } });
            // This second index lists the same two columns in the same order but is neither unique
            // nor primary. Its name contains TOT_LIQUIDACION, the table the foreign key below
            // references.
            this.Indexes.Add(new ModelIndex(@"TOT_LIQUIDACION_TMP_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ @"ID_LEGAJO", @"ID_DATO_FIJO" } });

            // Each local column is paired with a same-named column in TOT_LIQUIDACION. The list
            // gives ID_DATO_FIJO before ID_LEGAJO, the reverse of the index order, but each entry
            // names both sides, so the list order does not change which columns are matched.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TMP_LIQUIDACION_GC_TOT_LIQUIDACION_TMP_TOT_LIQUIDACION") { ReferencedTableName = @"TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_DATO_FIJO", ReferencedColumnName = @"ID_DATO_FIJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_LEGAJO", ReferencedColumnName = @"ID_LEGAJO" } } });
        }
    }
}
