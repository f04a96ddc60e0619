using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
    public class CPA_PERFIL_AUTORIZACION_OC_USUARIO : ModelTable {
        public CPA_PERFIL_AUTORIZACION_OC_USUARIO() : base("CPA_PERFIL_AUTORIZACION_OC_USUARIO") {
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_USUARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // USUARIO has MaxLength 120 and no foreign key in this model, so the model ties it to
            // no other table.
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            // Each USUARIO value appears at most once per profile.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CPA_PERFIL_AUTORIZACION_OC","USUARIO"} });
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_USUARIO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA_PERFIL_AUTORIZACION_OC_USUARIO"} });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_USUARIO_ID_CPA_PERFIL_AUTORIZACION_OC"){
                ReferencedTableName = "CPA_PERFIL_AUTORIZACION_OC",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC", ReferencedColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC" }
                }
            });
        }
    }
}
