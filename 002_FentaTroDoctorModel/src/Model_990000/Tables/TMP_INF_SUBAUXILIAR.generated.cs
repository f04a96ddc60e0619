/*
 * Describes one table schema as data. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns list with one ModelColumn per column (name, SystemTypeId, MaxLength,
 * IsNullable) and the Indexes list with a single unique primary-key ModelIndex. Columns are added
 * in alphabetical order by name, not in key order, so a column's position in Columns says nothing
 * about the key; only the index's own Columns list sets the key order. The constructor does
 * nothing else, so each new instance rebuilds the same lists.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    #region snippet_TMP_INF_SUBAUXILIAR
    public class TMP_INF_SUBAUXILIAR : ModelTable
    {
        public TMP_INF_SUBAUXILIAR() : base("TMP_INF_SUBAUXILIAR")
        {
            // FECHA_GENERACION is non-nullable like the key columns but is not part of the primary
            // key, so the model requires a value on every row without using it to tell rows apart.
            Columns.Add(new ModelColumn("FECHA_GENERACION")
            { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF")
            { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // ID_INF_INT is the only nullable ID_ column and is left out of the key, unlike
            // ID_AUXILIAR, ID_CUENTA and ID_SUBAUXILIAR, which share its type id 56 and MaxLength
            // 4.
            Columns.Add(new ModelColumn("ID_INF_INT")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Sixteen IMP1_ columns follow, all nullable. The ten plain ones use type id 60 with
            // MaxLength 8, and the six ending in _ADIC use type id 106 with MaxLength 13. Each
            // _ADIC column comes right after the plain column of the same base name, for example
            // IMP1_CREDITOS then IMP1_CREDITOS_ADIC.
            Columns.Add(new ModelColumn("IMP1_ACTIVO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_CREDITOS")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC")
            { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_DEBITOS")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC")
            { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_PASIVO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC")
            { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC")
            { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC")
            { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC")
            { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The ten IMP2_ columns match the ten plain IMP1_ names one for one, with the same
            // type id 60 and MaxLength 8, but have no _ADIC counterparts.
            Columns.Add(new ModelColumn("IMP2_ACTIVO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_CREDITOS")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_DEBITOS")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_PASIVO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            // The primary key orders its columns ID_INF, ID_CUENTA, ID_AUXILIAR, ID_SUBAUXILIAR,
            // unlike the alphabetical column list, and all four are declared non-nullable. Two
            // rows that share all four values collide on this unique index even if
            // FECHA_GENERACION or any IMP column differs.
            Indexes.Add(new ModelIndex("PK_TMP_INF_SUBAUXILIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_INF",
                    "ID_CUENTA",
                    "ID_AUXILIAR",
                    "ID_SUBAUXILIAR",
                }
            });
        }
    }
    #endregion snippet_TMP_INF_SUBAUXILIAR
}
