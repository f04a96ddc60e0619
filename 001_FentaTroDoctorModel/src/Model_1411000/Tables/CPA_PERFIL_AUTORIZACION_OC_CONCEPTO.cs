/*
 * Models CPA_PERFIL_AUTORIZACION_OC_CONCEPTO, a table of three required integer id columns. The
 * constructor registers the columns, a unique index pairing ID_CPA_PERFIL_AUTORIZACION_OC with
 * ID_CPA_CONCEPTO_AUTORIZACION, a primary key on the row's own id and one foreign key to
 * CPA_CONCEPTO_AUTORIZACION.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA_PERFIL_AUTORIZACION_OC_CONCEPTO : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_CONCEPTO()
            : base("CPA_PERFIL_AUTORIZACION_OC_CONCEPTO")
        {
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            
            // The index lists ID_CPA_PERFIL_AUTORIZACION_OC first, then
            // ID_CPA_CONCEPTO_AUTORIZACION. A pair such as (3, 7) may be stored only once, while
            // (3, 8) and (4, 7) are still allowed as separate rows.
            Indexes.Add(new ModelIndex("IX_0") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>(){ "ID_CPA_PERFIL_AUTORIZACION_OC", "ID_CPA_CONCEPTO_AUTORIZACION" }
            });
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>(){ "ID_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO" }
            });
            // Each ID_CPA_CONCEPTO_AUTORIZACION here must match an existing row of
            // CPA_CONCEPTO_AUTORIZACION. The column has the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO_ID_CPA_CONCEPTO_AUTORIZACION")
            {
                ReferencedTableName = "CPA_CONCEPTO_AUTORIZACION",                        
                Columns = new List<ModelForeignKeyColumn>()
			    {                
				    new ModelForeignKeyColumn()
				    {
                       ForeignKeyColumnName = "ID_CPA_CONCEPTO_AUTORIZACION",
                       ReferencedColumnName = "ID_CPA_CONCEPTO_AUTORIZACION"
				    }
		        }
            });
       }
    }
}
