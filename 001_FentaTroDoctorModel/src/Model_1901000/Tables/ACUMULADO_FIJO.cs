/*
 * Declares the ACUMULADO_FIJO table to the ModelTable base: 44 columns, four indexes and one
 * foreign key, all added as literals in the constructor. Apart from the key columns, PER_ACUMULADO
 * and OBSERVACIONES, every column is a TOT_ total declared with SystemTypeId 60 and MaxLength 8.
 * The totals split into two groups: required ones that must be present on every row, and nullable
 * ones that a row may leave empty. Any change to a column's nullability moves it from one group to
 * the other.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class ACUMULADO_FIJO : ModelTable
    {
        public ACUMULADO_FIJO() : base("ACUMULADO_FIJO")
        {
            // The surrogate key, used alone by PK_ACUMULADO_FIJO and as the second column of
            // ACUMULADO_FIJO_ORDEN_UK.
            Columns.Add(new ModelColumn("ID_ACUMULADO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The only free-text column in this table. It is nullable and allows up to 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PER_ACUMULADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // TOT_APORTES belongs to the required group, with IsNullable false. Nullable totals in
            // this table include the EXENTO and NO_ALCANZADO columns, the _DIRECTA and
            // _PROPORCIONAL splits, and a few standalone totals.
            Columns.Add(new ModelColumn("TOT_APORTES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_ASIGNACIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_HABERES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_HABITUAL_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_MATERIAL_DIDACTICO_DIRECTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_MEJOR_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REM_PROP_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_EXENTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_NO_ALCANZADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_REM_PROP_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_EXENTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_NO_ALCANZADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RET_PROP_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // TOT_RETENCIONES is required, but its parts are all nullable: the CAJAS, LEY, OS, SI
            // and SS totals below and their _DIRECTA and _PROPORCIONAL splits. A row can therefore
            // carry the overall total with no breakdown filled in.
            Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_DIRECTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_PROPORCIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TOT_RETENCIONES_GANANCIAS is required, while the related
            // TOT_RETENCIONES_SIN_GANANCIAS below is nullable.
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
            // TOT_SAC is required, like the other totals declared with IsNullable false.
            Columns.Add(new ModelColumn("TOT_SAC") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_SUM_REM_NO_REM_PARA_MAX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_VIATICOS_LARGA_DISTANCIA_DIRECTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_VIATICOS_NORMAL_DIRECTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Pairs PER_ACUMULADO with ID_ACUMULADO_FIJO. That column is already unique through
            // the primary key, so this index can never reject a row the key accepts. Because
            // PER_ACUMULADO comes first, its entries are ordered by period before id.
            Indexes.Add(new ModelIndex("ACUMULADO_FIJO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"PER_ACUMULADO", "ID_ACUMULADO_FIJO"} });
            // Allows one row per legajo and period. For example, a second row for the same
            // ID_LEGAJO and PER_ACUMULADO fails here whatever its totals are.
            Indexes.Add(new ModelIndex("ACUMULADO_FIJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LEGAJO", "PER_ACUMULADO"} });
            Indexes.Add(new ModelIndex("LEGSU_ACFIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LEGAJO"} });
            Indexes.Add(new ModelIndex("PK_ACUMULADO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ACUMULADO_FIJO"} });
            // The table's only foreign key, to LEGAJO_SU by ID_LEGAJO, with the LEGSU_ACFIJO_FK
            // index above on the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_FIJO_LEGSU_ACFIJO_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
