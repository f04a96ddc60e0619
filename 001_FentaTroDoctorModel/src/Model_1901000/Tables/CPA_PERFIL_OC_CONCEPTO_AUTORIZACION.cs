using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
    public class CPA_PERFIL_OC_CONCEPTO_AUTORIZACION : ModelTable {
        public CPA_PERFIL_OC_CONCEPTO_AUTORIZACION() : base("CPA_PERFIL_OC_CONCEPTO_AUTORIZACION") {
            // COD_PERFIL has MaxLength 6 and no foreign key in this model.
            // ID_CPA_CONCEPTO_AUTORIZACION, by contrast, is tied to CPA_CONCEPTO_AUTORIZACION
            // below.
            Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable column in the table.
            Columns.Add(new ModelColumn("INSTANCIA_DE_AUTORIZACION"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // There is one row per profile code and concept, so the same concept can repeat only
            // under different codes.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PERFIL","ID_CPA_CONCEPTO_AUTORIZACION"} });
            // This name is shorter than the table name, so keep it spelled exactly as written.
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_OC_CONCEPTO_AUTO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION"} });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION_ID_CPA_CONCEPTO_AUTORIZACION"){
                ReferencedTableName = "CPA_CONCEPTO_AUTORIZACION",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CPA_CONCEPTO_AUTORIZACION", ReferencedColumnName = "ID_CPA_CONCEPTO_AUTORIZACION" }
                }
            });
        }
    }
}
