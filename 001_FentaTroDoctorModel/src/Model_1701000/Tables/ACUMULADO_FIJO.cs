/*
 * Describes the expected ACUMULADO_FIJO table, one row of period totals per ID_LEGAJO and
 * PER_ACUMULADO. The constructor passes the table name to ModelTable and then adds to the
 * inherited collections: a surrogate key, a free-text note, the period column, and a long run of
 * TOT_ amount columns that share one type id and length. It also adds two composite unique
 * indexes, a non-unique index on ID_LEGAJO and a single reference to LEGAJO_SU.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ACUMULADO_FIJO : ModelTable
    {
        public ACUMULADO_FIJO() : base("ACUMULADO_FIJO")
        {
            // ID_ACUMULADO_FIJO is the surrogate key used by PK_ACUMULADO_FIJO and also the second
            // column of ACUMULADO_FIJO_ORDEN_UK.
            Columns.Add(new ModelColumn("ID_ACUMULADO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only text column in this table. Its 1000 length matches the
            // OBSERVACIONES columns of the other tables in this set.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PER_ACUMULADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // All TOT_ columns use SystemTypeId 60 with MaxLength 8. What sets them apart is
            // nullability: the non-nullable ones must be filled on every row.
            Columns.Add(new ModelColumn("TOT_APORTES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_ASIGNACIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_HABERES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_HABITUAL_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_MEJOR_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REM_PROP_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // TOT_NO_REMUNERATIVO_EXENTO is nullable, unlike its neighbours TOT_NO_REMUNERATIVO
            // and TOT_NO_REMUNERATIVO_GANANCIAS. Code that compares a live schema with this model
            // has to respect each column's own IsNullable flag rather than assume one rule for all
            // TOT_ columns.
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_EXENTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_NO_ALCANZADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_REM_PROP_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_EXENTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_NO_ALCANZADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RET_PROP_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Each retention group (CAJAS, LEY, OS, SI, SS) is declared as a total plus DIRECTA
            // and PROPORCIONAL variants, and all of them are nullable. By contrast,
            // TOT_RETENCIONES and TOT_RETENCIONES_GANANCIAS are non-nullable.
            Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_DIRECTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_PROPORCIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_DIRECTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_PROPORCIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_DIRECTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_PROPORCIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_SI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_DIRECTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_PROPORCIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_SIN_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_SS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_DIRECTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_PROPORCIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TOT_SAC is non-nullable, while TOT_SUM_REM_NO_REM_PARA_MAX, the last column, is
            // nullable.
            Columns.Add(new ModelColumn("TOT_SAC") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_SUM_REM_NO_REM_PARA_MAX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // This index can never reject a row on its own account, because it includes the
            // primary key column ID_ACUMULADO_FIJO. Any two rows already differ in that column.
            Indexes.Add(new ModelIndex("ACUMULADO_FIJO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"PER_ACUMULADO",
                "ID_ACUMULADO_FIJO"} });
            // This rule limits each legajo to one row per period. For example, a second row for
            // the same ID_LEGAJO and PER_ACUMULADO breaks it even when its ID_ACUMULADO_FIJO is
            // new.
            Indexes.Add(new ModelIndex("ACUMULADO_FIJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO",
                "PER_ACUMULADO"} });
            // A non-unique index on ID_LEGAJO alone, the same column the foreign key below covers.
            Indexes.Add(new ModelIndex("LEGSU_ACFIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO"} });
            Indexes.Add(new ModelIndex("PK_ACUMULADO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACUMULADO_FIJO"} });
            // ACUMULADO_FIJO has one foreign key, to LEGAJO_SU, the same table that
            // ACUMULADO_DEFINIBLE references through ID_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_FIJO_LEGSU_ACFIJO_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_LEGAJO",
                    ReferencedColumnName = "ID_LEGAJO"
                }} });
        }
    }
}
