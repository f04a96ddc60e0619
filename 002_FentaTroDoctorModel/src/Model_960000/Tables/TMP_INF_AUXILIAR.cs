/*
 * Declares TMP_INF_AUXILIAR as model metadata: four required key and date columns, followed by
 * twenty-six nullable amount columns, then a three-column primary key. The amounts come in an IMP1
 * and an IMP2 group, and only IMP1 has the _ADIC companions, which carry a different type id and
 * length. The constructor builds the whole list each time. TMP_INF_CUENTA, TMP_INF_RUBRO_CN and
 * TMP_INF_SUBAUXILIAR repeat the same amount block column for column, so an amount column added
 * here is not added to those tables.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TMP_INF_AUXILIAR : ModelTable
    {
        public TMP_INF_AUXILIAR() : base("TMP_INF_AUXILIAR")
        {
            // FECHA_GENERACION is required here, unlike in TMP_EVOLUCION_SUELDO and
            // TMP_DETALLE_EXTRACTO_MOVIMIENTO, where it is nullable.
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("IMP1_ACTIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Each _ADIC column follows its base column and uses type id 106 with length 13
            // instead of 60 with length 8. IMP1 has six of them: CREDITOS, DEBITOS and the four
            // SDO columns.
            Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_PASIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The IMP2 group has the same ten base names as IMP1 but no _ADIC columns, so only the
            // IMP1 amounts have a second, differently typed value.
            Columns.Add(new ModelColumn("IMP2_ACTIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_PASIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The key runs ID_INF, ID_CUENTA, ID_AUXILIAR: for ID_INF "r", ID_CUENTA 10 and
            // ID_AUXILIAR 3 there is at most one row, and its first two parts match the key of
            // TMP_INF_CUENTA. It is declared with IndexType 2, the same value as the other IMP
            // tables and unlike the 1 used by TMP_CONCILIACION.
            Indexes.Add(new ModelIndex("PK_TMP_INF_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_INF", "ID_CUENTA", "ID_AUXILIAR" } });
        }
    }
}
