/*
 * Models the SUBAUXILIAR table. Each row has an ID_SUBAUXILIAR primary key, belongs to one
 * AUXILIAR row through ID_AUXILIAR, and carries a code that is unique only within that parent. The
 * index AUXILIAR_SUBAUXILIAR_FK covers the same column that the foreign key uses.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUBAUXILIAR : ModelTable
    {
        public SUBAUXILIAR() : base("SUBAUXILIAR")
        {
            Columns.Add(new ModelColumn("COD_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_INHABILITADO and HASFE_INHABILITADO are both nullable and share type id 61,
            // while HABILITADO is a required single-character column of type id 175.
            Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // SUBAUXILIAR_UK scopes the code to its parent. COD_SUBAUXILIAR "100" may appear under
            // ID_AUXILIAR 1 and again under 2, but only once under each.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "COD_SUBAUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_AUXILIAR_SUBAUX") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
