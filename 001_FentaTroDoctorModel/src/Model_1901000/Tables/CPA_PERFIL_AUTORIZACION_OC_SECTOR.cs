/*
 * Describes one table by name through a constructor that fills the inherited Columns, Indexes and
 * ForeignKeys lists. It adds three non-nullable columns, a primary key on
 * ID_CPA_PERFIL_AUTORIZACION_OC_SECTOR, a unique pair index and two foreign keys. Each row links
 * one CPA_PERFIL_AUTORIZACION_OC row to one CPA51 code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
    public class CPA_PERFIL_AUTORIZACION_OC_SECTOR : ModelTable {
        public CPA_PERFIL_AUTORIZACION_OC_SECTOR() : base("CPA_PERFIL_AUTORIZACION_OC_SECTOR") {
            Columns.Add(new ModelColumn("COD_CPA51"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_SECTOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The pair must be unique, so a profile can hold many CPA51 codes but each code only
            // once. For example, profile 7 with code "A1" twice is rejected, while profile 7 with
            // "A1" and profile 7 with "B2" are two valid rows.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CPA_PERFIL_AUTORIZACION_OC","COD_CPA51"} });
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_SECTOR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA_PERFIL_AUTORIZACION_OC_SECTOR"} });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SECTOR_COD_CPA51"){
                ReferencedTableName = "CPA51",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "COD_CPA51", ReferencedColumnName = "COD_CPA51" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SECTOR_ID_CPA_PERFIL_AUTORIZACION_OC"){
                ReferencedTableName = "CPA_PERFIL_AUTORIZACION_OC",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC", ReferencedColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC" }
                }
            });
        }
    }
}
