/*
 * Models CPA_PERFIL_AUTORIZACION_OC_SUCURSAL, which links rows of CPA_PERFIL_AUTORIZACION_OC to
 * ID_SUCURSAL values. It uses the same layout as the sector table: a primary key on the row's own
 * id, a unique index on the pair, and a foreign key to CPA_PERFIL_AUTORIZACION_OC.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA_PERFIL_AUTORIZACION_OC_SUCURSAL : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_SUCURSAL()
            : base("CPA_PERFIL_AUTORIZACION_OC_SUCURSAL")
        {
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Despite its ID prefix, ID_SUCURSAL has type id 167 and length 8, like the text code
            // columns, and not type id 56 like the integer id columns above it.
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            
            Indexes.Add(new ModelIndex("IX_0") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>(){ "ID_CPA_PERFIL_AUTORIZACION_OC", "ID_SUCURSAL" }
            });
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_SUCURSAL") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>(){ "ID_CPA_PERFIL_AUTORIZACION_OC_SUCURSAL" }
            });
            // Each ID_CPA_PERFIL_AUTORIZACION_OC here must name an existing row of
            // CPA_PERFIL_AUTORIZACION_OC, the table declared in CPA_PERFIL_AUTORIZACION_OC.cs.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SUCURSAL_ID_CPA_PERFIL_AUTORIZACION_OC")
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
