/*
 * Describes ASIENTO_ANALITICO_CN_LIQUIDACION_EXT, which stores payroll detail rows against an
 * analytic entry header. It keeps copied descriptive values (names, dates, receipt) beside an
 * employee number and concept id. Its only foreign key points to the header, so NRO_LEGAJO and
 * ID_DATO_FIJO are not checked against another table here.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Detalle del asiento analítico al nivel de Liquidación del módulo de Liquidación de Haberes. 
    /// Esta tabla registra los totales por concepto de cada servidor publico del módulo de Liquidación de Haberes 
    /// que actuaron como origen del asiento analítico
    /// </summary>
    public class ASIENTO_ANALITICO_CN_LIQUIDACION_EXT : ModelTable
    {
        /// <summary>
        /// The name passed to base must match the table these entries describe, since every key
        /// refers to columns only by name.
        /// </summary>
        public ASIENTO_ANALITICO_CN_LIQUIDACION_EXT() : base("ASIENTO_ANALITICO_CN_LIQUIDACION_EXT")
        {
            // APELLIDO, NOMBRE and DESC_PAGO are nullable, and their lengths cap what can be
            // stored.
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PAGO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // FECHA_LIQUIDACION, FECHA_PAGO and PER_LIQUIDACION share type id 61 and length 8, and
            // all three are nullable.
            Columns.Add(new ModelColumn("FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The employee is identified by NRO_LEGAJO, not ID_LEGAJO as in
            // ASIENTO_ANALITICO_CN_LIQUIDACION. The two tables therefore cannot be joined on the
            // employee column by name.
            Columns.Add(new ModelColumn("NRO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PER_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // The primary key leads with the header id, so lookups by header use this key without
            // another index. One employee and concept combination appears at most once per header.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ_EXT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_ANALITICO_CN", "NRO_LEGAJO", "ID_DATO_FIJO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQ_EXT") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
        }
    }
}
