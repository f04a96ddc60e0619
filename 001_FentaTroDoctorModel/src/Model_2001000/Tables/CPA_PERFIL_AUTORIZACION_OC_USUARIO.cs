/*
 * Describes the expected layout of table CPA_PERFIL_AUTORIZACION_OC_USUARIO as data: the
 * constructor hands the table name to ModelTable, then fills the inherited Columns, Indexes and
 * ForeignKeys lists. Each row links one USUARIO value to one profile id and has its own separate
 * id column as primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA_PERFIL_AUTORIZACION_OC_USUARIO : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_USUARIO()
            : base("CPA_PERFIL_AUTORIZACION_OC_USUARIO")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_USUARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 120, IsNullable = false});
            // A unique pair of profile id and USUARIO, so the same user cannot be listed twice
            // under one profile, even though every row also carries its own primary key value.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CPA_PERFIL_AUTORIZACION_OC","USUARIO"}});
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_USUARIO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA_PERFIL_AUTORIZACION_OC_USUARIO"}});
            // The index and foreign key lists repeat column names as plain strings, so renaming a
            // column means changing every one of these places.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_USUARIO_ID_CPA_PERFIL_AUTORIZACION_OC") {ReferencedTableName = "CPA_PERFIL_AUTORIZACION_OC", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName="ID_CPA_PERFIL_AUTORIZACION_OC", ReferencedColumnName="ID_CPA_PERFIL_AUTORIZACION_OC"}}});
        }
    }
}
