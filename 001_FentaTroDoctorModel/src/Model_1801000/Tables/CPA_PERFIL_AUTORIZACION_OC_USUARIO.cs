/*
 * Models a table that ties USUARIO values to rows of CPA_PERFIL_AUTORIZACION_OC. The constructor
 * sets the name via the base class and adds the columns, indexes and one foreign key to the
 * inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA_PERFIL_AUTORIZACION_OC_USUARIO : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_USUARIO()
            :
            base("CPA_PERFIL_AUTORIZACION_OC_USUARIO")
        {
            base.Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // USUARIO is non-nullable with MaxLength 120 and has no foreign key, so this model
            // checks it against no other table.
            base.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });

            // The unique pair keeps a given USUARIO from being listed twice under the same profile
            // id, though it may appear under several ids.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CPA_PERFIL_AUTORIZACION_OC", "USUARIO" } });
            base.Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_USUARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_PERFIL_AUTORIZACION_OC_USUARIO" } });

            base.ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_USUARIO_ID_CPA_PERFIL_AUTORIZACION_OC") { ReferencedTableName = "CPA_PERFIL_AUTORIZACION_OC", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC", ReferencedColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC" } } });
        }
    }
}
