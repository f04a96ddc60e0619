/*
 * Defines the TMP_LIQUIDACION_GCIA table as a ModelTable. The constructor passes the table name to
 * the base class and then fills Columns, Indexes and ForeignKeys, so the whole schema is built in
 * one call. Each row is keyed by the ID_LEGAJO and ID_DATO_FIJO pair, which is both the primary
 * key and the link to TOT_LIQUIDACION. Most columns are nullable amounts with SystemTypeId 60, and
 * only four columns may not be null. The System.Collections.Generic import is needed for the List
 * instances that name the index and foreign-key columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TMP_LIQUIDACION_GCIA : ModelTable
    {
        public TMP_LIQUIDACION_GCIA() : base("TMP_LIQUIDACION_GCIA")
        {
            // The DED_ columns run from here to DED_VOLUNTARIO. Thirteen of their suffixes also
            // appear as PAGO_ and TOPE_ columns further down; DED_CONYUGE, DED_ESPECIAL,
            // DED_HIJOS, DED_MNI, DED_OTRAS_CARGAS and DED_OTRAS_DEDUCCIONES have neither. Every
            // SystemTypeId 60 column in this table is nullable with MaxLength 8.
            this.Columns.Add(new ModelColumn("DED_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DED_CONYUGE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DED_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DED_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DED_ESPECIAL") { SystemTypeId= 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DED_HIJOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DED_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DED_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DED_MNI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DED_OTRAS_CARGAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DED_OTRAS_DEDUCCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Only four columns in the table set ExcludedColumn: this one, DED_RETIRO,
            // DED_VEHICULOS and DED_VOLUNTARIO. Their PAGO_ and TOPE_ counterparts leave it unset,
            // so the flag is per column and must be set on each column it should cover.
            this.Columns.Add(new ModelColumn("DED_OTRAS_DEDUCCIONES_PAGOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, ExcludedColumn = true });
            this.Columns.Add(new ModelColumn("DED_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // ExcludedColumn again, as on DED_OTRAS_DEDUCCIONES_PAGOS; PAGO_RETIRO and TOPE_RETIRO
            // do not carry it.
            this.Columns.Add(new ModelColumn("DED_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, ExcludedColumn = true });
            this.Columns.Add(new ModelColumn("DED_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DED_SOCGTIAREC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DED_VEHICULOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, ExcludedColumn = true });
            this.Columns.Add(new ModelColumn("DED_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DED_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, ExcludedColumn = true });
            // DESDE_NETA and HASTA_NETA are separate nullable columns, so the model does not
            // require both to be set or one to be smaller than the other.
            this.Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIF_TOPE_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // FECHA_LIQUIDACION is the only SystemTypeId 61 column in this table. Like the 60
            // columns, it has MaxLength 8.
            this.Columns.Add(new ModelColumn("FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("GNA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("GNSI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // ID_DATO_FIJO and ID_LEGAJO make up both the primary key and the foreign key below,
            // and they are two of the four non-nullable columns.
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_ACUMULADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_CALCULADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_DETERMINADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_TOPE_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_DEDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // NRO_RECIBO is non-nullable but is in neither index nor the foreign key. A second row
            // with the same ID_LEGAJO and ID_DATO_FIJO would therefore still violate the primary
            // key even if NRO_RECIBO differs.
            this.Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The PAGO_ columns start here. Apart from PAGO_A_CUENTA and PAGO_A_CUENTA_ANT, each
            // suffix matches one DED_ column and one TOPE_ column.
            this.Columns.Add(new ModelColumn("PAGO_A_CUENTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGO_A_CUENTA_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGO_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGO_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGO_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGO_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGO_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGO_OTRAS_DEDUCCIONES_PAGOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGO_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGO_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGO_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGO_SOCGTIAREC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGO_VEHICULOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGO_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGO_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_APLICA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_REDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RLI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TIPO_IMPUESTO is the only SystemTypeId 167 column here. Its MaxLength of 20 is
            // chosen per column, unlike the 8 or 4 used with codes 60, 61 and 56. It is
            // non-nullable even though it is not in the key.
            this.Columns.Add(new ModelColumn("TIPO_IMPUESTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // The TOPE_ columns mirror the thirteen PAGO_ suffixes, plus TOPE_MAXIMO, which has no
            // DED_ or PAGO_ partner.
            this.Columns.Add(new ModelColumn("TOPE_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOPE_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOPE_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOPE_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOPE_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOPE_MAXIMO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOPE_OTRAS_DEDUCCIONES_PAGOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOPE_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOPE_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOPE_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOPE_SOCGTIAREC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOPE_VEHICULOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOPE_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOPE_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TOT_REMUNERATIVO, TOT_NO_REMUNERATIVO and TOT_RETENCIONES each come in three forms:
            // the plain name, _ANT and _OTRO_EMPLEO. TOT_IMPUESTO, TOT_LIR and TOT_ZONA stand
            // alone.
            this.Columns.Add(new ModelColumn("TOT_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_LIR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_REMUNERATIVO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_REMUNERATIVO_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_RETENCIONES_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_RETENCIONES_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_ZONA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // UTM uses SystemTypeId 56 like the key columns but, unlike them, is nullable.
            this.Columns.Add(new ModelColumn("UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // The primary key lists ID_LEGAJO before ID_DATO_FIJO and is unique, so each pair
            // appears once. For example, (10, 3) and (10, 4) can coexist, but a second (10, 3)
            // cannot.
            this.Indexes.Add(new ModelIndex("PK_TMP_LIQUIDACION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" } });
            // This non-unique index covers the same two columns in the same order as the primary
            // key, with IndexType 2 instead of 1. It is declared separately, so changing the key
            // does not change it.
            this.Indexes.Add(new ModelIndex("TOT_LIQUIDACION_TMP_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" } });

            // Each row refers to the TOT_LIQUIDACION row with the same ID_DATO_FIJO and ID_LEGAJO.
            // Each ModelForeignKeyColumn names both sides explicitly, so listing ID_DATO_FIJO
            // first, the reverse of the index order, does not change the pairing. Both columns are
            // non-nullable, so no row can leave the reference empty.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TMP_LIQUIDACION_GC_TOT_LIQUIDACION_TMP_TOT_LIQUIDACION")
            {
                ReferencedTableName = "TOT_LIQUIDACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                }
            });
        }
    }
}
