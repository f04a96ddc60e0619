/*
 * Declares the schema of the TMP_LIQUIDACION_GCIA table as a ModelTable. The constructor passes
 * the table name to the base class, then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Most columns share one setting, SystemTypeId 60 with MaxLength 8 and nullable. They
 * fall into name families such as DED_, PAGO_, TOPE_, IMP_ and TOT_. The index and foreign key
 * entries name their columns by string, so they depend on the column names added above them. The
 * foreign key ties each row to a TOT_LIQUIDACION row through the same two columns that form the
 * primary key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
/// <summary>
/// The class has no fields of its own, and every detail is set in the constructor, so each new
/// instance carries the whole definition below.
/// </summary>
public class TMP_LIQUIDACION_GCIA : ModelTable
{
    /// <summary>
    /// The primary key index name PK_TMP_LIQUIDACION_GCIA embeds the table name passed to base, but
    /// nothing links the two strings, so renaming one leaves the other as it was.
    /// </summary>
    public TMP_LIQUIDACION_GCIA()
        : base("TMP_LIQUIDACION_GCIA")
    {
        // Each DED_ column uses the common numeric setting and allows null, so a row can be
        // inserted without supplying any of them.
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
        Columns.Add(new ModelColumn("DED_OTRAS_DEDUCCIONES_PAGOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("DED_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("DED_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("DED_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("DED_SOCGTIAREC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("DED_VEHICULOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("DED_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("DED_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("DIF_TOPE_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        // FECHA_LIQUIDACION is the only column here with SystemTypeId 61. Its MaxLength of 8
        // matches the numeric columns, but its type id does not.
        Columns.Add(new ModelColumn("FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("GNA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("GNSI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        // ID_DATO_FIJO and ID_LEGAJO are non-nullable and use SystemTypeId 56 with MaxLength 4.
        // Both form the primary key and the foreign key below. A primary key column cannot allow
        // null, so making either one nullable would clash with PK_TMP_LIQUIDACION_GCIA.
        Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("IMP_ACUMULADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("IMP_CALCULADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("IMP_DETERMINADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("IMP_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("IMP_TOPE_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("IMPORTE_DEDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        // NRO_RECIBO is also non-nullable but belongs to neither the key nor the foreign key, so
        // every insert must supply it even though it plays no part in identifying the row.
        Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("PAGO_A_CUENTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("PAGO_A_CUENTA_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        // Each PAGO_ column shares its suffix with a DED_ column and a TOPE_ column, as in
        // PAGO_COBERTURA, DED_COBERTURA and TOPE_COBERTURA. Some DED_ suffixes, such as CONYUGE,
        // HIJOS and MNI, have no PAGO_ or TOPE_ partner.
        Columns.Add(new ModelColumn("PAGO_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("PAGO_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("PAGO_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("PAGO_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("PAGO_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("PAGO_OTRAS_DEDUCCIONES_PAGOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("PAGO_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("PAGO_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("PAGO_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("PAGO_SOCGTIAREC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("PAGO_VEHICULOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("PAGO_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("PAGO_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("PORC_APLICA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("PORC_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("PORC_REDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("RLI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        // TIPO_IMPUESTO is the only column here with SystemTypeId 167, and it is non-nullable. It
        // is not part of the key, so two rows with the same ID_LEGAJO and ID_DATO_FIJO cannot
        // coexist even if their TIPO_IMPUESTO values differ.
        Columns.Add(new ModelColumn("TIPO_IMPUESTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
        Columns.Add(new ModelColumn("TOPE_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("TOPE_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("TOPE_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("TOPE_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("TOPE_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        // TOPE_MAXIMO is the only TOPE_ column with no PAGO_ partner.
        Columns.Add(new ModelColumn("TOPE_MAXIMO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("TOPE_OTRAS_DEDUCCIONES_PAGOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("TOPE_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("TOPE_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("TOPE_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("TOPE_SOCGTIAREC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("TOPE_VEHICULOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("TOPE_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("TOPE_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("TOT_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("TOT_LIR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        // TOT_REMUNERATIVO, TOT_NO_REMUNERATIVO and TOT_RETENCIONES each come in three forms:
        // plain, _ANT and _OTRO_EMPLEO. All of them share the common numeric setting.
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
        // UTM uses SystemTypeId 56 and MaxLength 4 like the key columns, but unlike them it allows
        // null.
        Columns.Add(new ModelColumn("UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

        // The unique primary key lists ID_LEGAJO before ID_DATO_FIJO, so the table holds at most
        // one row per pair. For example, a second row with ID_LEGAJO 7 and ID_DATO_FIJO 3 would be
        // rejected. This index and the next differ in both uniqueness and IndexType (1 against 2).
        Indexes.Add(new ModelIndex("PK_TMP_LIQUIDACION_GCIA")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" }
        });

        // This non-unique index covers the primary key's columns in the same order. Its column
        // strings must match names added to Columns above, or it would point at a column the model
        // does not define.
        Indexes.Add(new ModelIndex("TOT_LIQUIDACION_TMP_GCIA_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" }
        });

        // Each ModelForeignKeyColumn pairs a local column with a referenced column by explicit
        // name, so listing ID_DATO_FIJO first does not change the pairing. Both local columns are
        // non-nullable, so every row must match a TOT_LIQUIDACION row with the same ID_DATO_FIJO
        // and ID_LEGAJO. That row has to exist before this one is written.
        ForeignKeys.Add(new ModelForeignKey("FK_TMP_LIQUIDACION_GC_TOT_LIQUIDACION_TMP_TOT_LIQUIDACION")
        {
            ReferencedTableName = "TOT_LIQUIDACION",
            Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
            }
        });
    }
}
}
