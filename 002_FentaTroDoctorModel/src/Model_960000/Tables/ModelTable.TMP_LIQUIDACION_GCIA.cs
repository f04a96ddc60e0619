/*
 * Describes the TMP_LIQUIDACION_GCIA table as a ModelTable, built entirely in the constructor. It
 * passes the table name to the base class, then fills the inherited Columns, Indexes and
 * ForeignKeys collections. Rows are keyed by the pair ID_LEGAJO and ID_DATO_FIJO, and the one
 * foreign key uses that same pair to link each row to TOT_LIQUIDACION. The object holds only
 * names, type ids, sizes, nullability and key definitions. The index and foreign-key lists refer
 * to columns by string, so a renamed or dropped column must also be changed there.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TMP_LIQUIDACION_GCIA : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name, and the index and foreign-key names below
        /// embed it. Nothing ties these names together, so renaming the table means editing each of
        /// them by hand.
        /// </summary>
        public TMP_LIQUIDACION_GCIA()
            : base("TMP_LIQUIDACION_GCIA")
        {
            // Each type 60 column in this table has MaxLength 8 and IsNullable true, so a row may
            // leave any DED_, PAGO_, TOPE_, IMP_ or TOT_ value empty. The same 60/8 pairing recurs
            // in other tables and is the pattern to copy when adding such a column.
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
            // FECHA_LIQUIDACION is the only column here with type id 61. It also has MaxLength 8,
            // so size alone does not set it apart from the type 60 columns.
            Columns.Add(new ModelColumn("FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("GNA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("GNSI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // ID_DATO_FIJO and ID_LEGAJO must stay non-nullable because together they make up the
            // primary key below. A null in either would leave a row without a full key, and both
            // columns also feed the foreign key to TOT_LIQUIDACION.
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_ACUMULADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CALCULADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DETERMINADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOPE_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_DEDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // NRO_RECIBO is a third non-nullable type 56 column, but it is in neither index nor
            // the foreign key, so several rows may repeat the same value.
            Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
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
            // TIPO_IMPUESTO is the only type 167 column here and it is required. Its MaxLength of
            // 20 is set for this column alone, unlike the 8 and 4 that every type 60 and type 56
            // column here carries.
            Columns.Add(new ModelColumn("TIPO_IMPUESTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TOPE_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_MAXIMO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_LIR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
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
            // UTM shares type id 56 and MaxLength 4 with the key columns, but it is nullable, so a
            // row can omit it.
            Columns.Add(new ModelColumn("UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // The primary key is ID_LEGAJO then ID_DATO_FIJO, and uniqueness applies to the pair.
            // Rows (ID_LEGAJO 7, ID_DATO_FIJO 1) and (7, 2) can coexist, but a second (7, 1) would
            // clash. The key's column order comes from this list, not from the order in which the
            // columns were added above.
            Indexes.Add(new ModelIndex("PK_TMP_LIQUIDACION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" } });
            // This second index covers exactly the same two columns in the same order. It has
            // IsUnique and IsPrimaryKey false and IndexType 2 instead of 1, and its name refers to
            // TOT_LIQUIDACION, the table the foreign key below points to.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_TMP_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" } });

            // Each ModelForeignKeyColumn pairs a local column with the column of the same name in
            // TOT_LIQUIDACION. So a row (ID_LEGAJO 7, ID_DATO_FIJO 1) refers to the
            // TOT_LIQUIDACION row holding those two values. The pairs list ID_DATO_FIJO first, the
            // reverse of the order in both index definitions.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_LIQUIDACION_GC_TOT_LIQUIDACION_TMP_TOT_LIQUIDACION")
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
