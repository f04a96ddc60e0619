/*
 * Models CPA_PERFIL_OC_CONCEPTO_AUTORIZACION, whose rows are keyed by a COD_PERFIL text code and
 * ID_CPA_CONCEPTO_AUTORIZACION rather than by a CPA_PERFIL_AUTORIZACION_OC id. The constructor
 * registers four columns, a unique index on that pair, a primary key on the row id and a foreign
 * key to CPA_CONCEPTO_AUTORIZACION.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA_PERFIL_OC_CONCEPTO_AUTORIZACION : ModelTable
    {
        public CPA_PERFIL_OC_CONCEPTO_AUTORIZACION()
            : base("CPA_PERFIL_OC_CONCEPTO_AUTORIZACION")
        {
            // COD_PERFIL is a code of up to 6 characters, and this table declares no foreign key
            // for it.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable column in the table. It holds a single character, and a
            // row may have no INSTANCIA_DE_AUTORIZACION value.
            Columns.Add(new ModelColumn("INSTANCIA_DE_AUTORIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            
            Indexes.Add(new ModelIndex("IX_0") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>(){ "COD_PERFIL", "ID_CPA_CONCEPTO_AUTORIZACION" }
            });
            // This key name is shortened, so it does not follow the PK_ plus table name pattern
            // that the other primary keys in these tables use.
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_OC_CONCEPTO_AUTO") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>(){ "ID_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION_ID_CPA_CONCEPTO_AUTORIZACION")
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
