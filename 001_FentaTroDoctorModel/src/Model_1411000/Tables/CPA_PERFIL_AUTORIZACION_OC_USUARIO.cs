/*
 * Models CPA_PERFIL_AUTORIZACION_OC_USUARIO, which links rows of CPA_PERFIL_AUTORIZACION_OC to
 * USUARIO text values. The constructor adds three required columns, a unique index on the id and
 * USUARIO pair, a primary key on the row id, and a foreign key to CPA_PERFIL_AUTORIZACION_OC.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA_PERFIL_AUTORIZACION_OC_USUARIO : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_USUARIO()
            : base("CPA_PERFIL_AUTORIZACION_OC_USUARIO")
        {
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // USUARIO allows up to 120 characters, the widest non-nullable column in any of these
            // tables.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            
            // Prevents the same USUARIO being attached twice to one CPA_PERFIL_AUTORIZACION_OC id.
            // For example, a second row for id 2 with an identical USUARIO value breaks this
            // index.
            Indexes.Add(new ModelIndex("IX_0") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>(){ "ID_CPA_PERFIL_AUTORIZACION_OC", "USUARIO" }
            });
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_USUARIO") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>(){ "ID_CPA_PERFIL_AUTORIZACION_OC_USUARIO" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_USUARIO_ID_CPA_PERFIL_AUTORIZACION_OC")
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
