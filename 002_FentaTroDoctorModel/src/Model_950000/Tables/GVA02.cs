
/*
 * Describes the GVA02 table, which has two unique keys: the primary key ID_GVA02, and N_INTERNO,
 * the only other required column, made unique by IX_2. Two non-unique indexes serve lookups that
 * start from COD_CLIENT or from VTO_DOC. No foreign keys are declared, so COD_CLIENT is not tied
 * to another table here.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA02 : ModelTable
    {
        public GVA02() : base("GVA02")
        {
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_DO_EXT and IMPORTE_DO form a pair with the same type id and length, as do
            // UNIDAD_EXT and UNIDADES.
            Columns.Add(new ModelColumn("IMP_DO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_DO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_COMP and T_COMP have the same lengths (13 and 3) as N_COMP_CAN and T_COMP_CAN, so
            // the two pairs line up column for column.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VTO_DOC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // IX_0 orders its four columns as COD_CLIENT, T_COMP, N_COMP, VTO_DOC. It is
            // non-unique, so repeated combinations are allowed. The order must be kept for lookups
            // that begin with COD_CLIENT.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CLIENT", "T_COMP", "N_COMP", "VTO_DOC" } });
            // VTO_DOC is last in IX_0, so this single-column index is the one that lets lookups
            // start from it.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "VTO_DOC" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_INTERNO" } });
            Indexes.Add(new ModelIndex("PK_GVA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_GVA02" } });
        }
    }
}
