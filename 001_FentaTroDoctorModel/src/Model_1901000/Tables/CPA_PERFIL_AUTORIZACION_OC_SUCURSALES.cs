using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
    public class CPA_PERFIL_AUTORIZACION_OC_SUCURSALES : ModelTable {
        public CPA_PERFIL_AUTORIZACION_OC_SUCURSALES() : base("CPA_PERFIL_AUTORIZACION_OC_SUCURSALES") {
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_SUCURSALES"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The pair must be unique. Profile 3 may list sucursal 10 and sucursal 11, but a
            // second row for profile 3 with sucursal 10 breaks this index. The separate primary
            // key on the row's own id would not block such a duplicate by itself.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CPA_PERFIL_AUTORIZACION_OC","ID_SUCURSAL"} });
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_SUCURSALES"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA_PERFIL_AUTORIZACION_OC_SUCURSALES"} });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SUCURSALES_ID_CPA_PERFIL_AUTORIZACION_OC"){
                ReferencedTableName = "CPA_PERFIL_AUTORIZACION_OC",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC", ReferencedColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SUCURSALES_ID_SUCURSAL"){
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
                }
            });
        }
    }
}
