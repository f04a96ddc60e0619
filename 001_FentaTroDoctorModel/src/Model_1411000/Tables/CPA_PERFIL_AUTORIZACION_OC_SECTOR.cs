/*
 * Models CPA_PERFIL_AUTORIZACION_OC_SECTOR, which links rows of CPA_PERFIL_AUTORIZACION_OC to
 * COD_CPA51 codes. The constructor lists three non-nullable columns, a unique index over the link
 * pair, a primary key on the row's own id and a foreign key back to CPA_PERFIL_AUTORIZACION_OC.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA_PERFIL_AUTORIZACION_OC_SECTOR : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_SECTOR()
            : base("CPA_PERFIL_AUTORIZACION_OC_SECTOR")
        {
            // COD_CPA51 is a text code of up to 8 characters, not an integer id, and this table
            // declares no foreign key for it.
            Columns.Add(new ModelColumn("COD_CPA51") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_SECTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            
            // A given COD_CPA51 can be linked to a CPA_PERFIL_AUTORIZACION_OC id at most once. The
            // same code under a different id is a separate, allowed row.
            Indexes.Add(new ModelIndex("IX_0") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>(){ "ID_CPA_PERFIL_AUTORIZACION_OC", "COD_CPA51" }
            });
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_SECTOR") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>(){ "ID_CPA_PERFIL_AUTORIZACION_OC_SECTOR" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SECTOR_ID_CPA_PERFIL_AUTORIZACION_OC")
            {
                ReferencedTableName = "CPA_PERFIL_AUTORIZACION_OC",                        
                Columns = new List<ModelForeignKeyColumn>()
			    {                
				    new ModelForeignKeyColumn()
				    {
                       ForeignKeyColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC",
                       ReferencedColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC"
				    }
		        }
            });
       }
    }
}
