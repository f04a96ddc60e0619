/*
 * Describes the GVA02 table. The constructor names it, adds nineteen columns, four indexes and one
 * foreign key to SBA01. ID_GVA02 and N_INTERNO are the two non-nullable columns, and each of them
 * is covered by a unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA02 : ModelTable
    {
        public GVA02() :
            base("GVA02")
        {
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SBA01 is nullable, so a row may carry no SBA01 reference. The foreign key below
            // checks the link when a value is present.
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_DO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VTO_DOC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // IX_0 orders its four columns as COD_CLIENT, T_COMP, N_COMP, VTO_DOC. It therefore
            // serves searches that fix the leading columns first, such as one client's documents
            // of one type. It is not unique, so repeated combinations are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "COD_CLIENT", "T_COMP", "N_COMP", "VTO_DOC" } });
            // IX_1 indexes VTO_DOC alone. That column is the last one in IX_0, so IX_0 can't serve
            // searches by it on its own.
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "VTO_DOC" } });
            // N_INTERNO is non-nullable with a unique index, which gives each row a second
            // distinct number besides the ID_GVA02 primary key.
            Indexes.Add(new ModelIndex("IX_2") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> { "N_INTERNO" } });
            Indexes.Add(new ModelIndex("PK_GVA02") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_GVA02" } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA02_FK_GVA02__SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
        }
    }
}
