/*
 * Describes one table as a ModelTable. The constructor passes the table name to the base class,
 * then fills the inherited Columns, Indexes and ForeignKeys collections. Most columns use type id
 * 60 with length 8 and are nullable. Only ID_DATO_FIJO, ID_LEGAJO, NRO_RECIBO and TIPO_IMPUESTO
 * are non-nullable. The pair ID_LEGAJO, ID_DATO_FIJO keys each row and also links it to
 * TOT_LIQUIDACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Adds no members beyond the constructor, so all of its state lives in the collections it
    /// inherits from ModelTable.
    /// </summary>
    public class TMP_LIQUIDACION_GCIA : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor matches the class name, and the primary key
        /// name below embeds it, so a rename has to touch all three to keep them in step.
        /// </summary>
        public TMP_LIQUIDACION_GCIA() : base("TMP_LIQUIDACION_GCIA")
        {
            // Columns are listed alphabetically by name, with an underscore sorting before a
            // letter (IMP_TOPE_IMPUESTO comes before IMPORTE_DEDUCCION), so a new column goes at
            // its alphabetical place to keep that order. The DED_ group, like the later PAGO_ and
            // TOPE_ groups, is entirely type 60, length 8 and nullable.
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
            // DESDE_NETA and HASTA_NETA are both nullable, so nothing in this description requires
            // the two to be set together.
            Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DIF_TOPE_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // FECHA_LIQUIDACION is the only type-61 column of this table; it shares length 8 with
            // the type-60 columns but not their type.
            Columns.Add(new ModelColumn("FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("GNA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("GNSI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // ID_DATO_FIJO and ID_LEGAJO are non-nullable type-56 columns of length 4, and both
            // appear in the primary key, the second index and the foreign key at the end of the
            // constructor.
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_ACUMULADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CALCULADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DETERMINADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOPE_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_DEDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // NRO_RECIBO is required but belongs to no index or key. Because the primary key
            // forbids a repeated ID_LEGAJO, ID_DATO_FIJO pair, two rows cannot differ only in
            // NRO_RECIBO.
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
            // TIPO_IMPUESTO is the only type-167 column here, limited to 20 by MaxLength, and one
            // of the four columns a row cannot leave null.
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
            // UTM has type 56 and length 4 like the id columns but, unlike them, it is nullable
            // and outside every key.
            Columns.Add(new ModelColumn("UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Primary key over ID_LEGAJO then ID_DATO_FIJO, with IndexType 1. Because IsUnique is
            // true, the pair (7, 3) can occur in one row only, while (7, 4) and (8, 3) are
            // separate rows.
            Indexes.Add(new ModelIndex("PK_TMP_LIQUIDACION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = (new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" }) });
            // A second, non-unique index with IndexType 2 over the same two columns in the same
            // order. It covers exactly the columns used by the foreign key below.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_TMP_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = (new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" }) });
            // Ties each row to TOT_LIQUIDACION by matching both ID_DATO_FIJO and ID_LEGAJO to the
            // same-named columns there. Each ModelForeignKeyColumn pairs a local column with a
            // referenced one by name. Listing ID_DATO_FIJO first therefore differs from the index
            // order without changing which columns are matched.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_LIQUIDACION_GC_TOT_LIQUIDACION_TMP_TOT_LIQUIDACION") { ReferencedTableName = "TOT_LIQUIDACION", Columns = (new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }) });
        }
    }
}
