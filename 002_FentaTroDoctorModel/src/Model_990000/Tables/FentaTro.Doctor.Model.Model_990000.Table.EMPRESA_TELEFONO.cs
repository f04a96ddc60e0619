/*
 * Declares the EMPRESA_TELEFONO table: phone rows owned by a company through ID_EMPRESA, which the
 * foreign key ties to EMPRESA.ID_EMPRESA. Every column is non-nullable, so a row needs the
 * company, its own id, the number and its type.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    
    public class EMPRESA_TELEFONO : ModelTable
    {
        public EMPRESA_TELEFONO():base("EMPRESA_TELEFONO")
        {
            Columns.Add(new ModelColumn("ID_EMPRESA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167,MaxLength = 25,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_TELEFONO"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_EMPRESA"}});
            // The unique pair (ID_EMPRESA, TIPO_TELEFONO) declares one number per type per
            // company. For example, company 7 may hold one row of type A and one of type B, but
            // not two rows of type A.
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_EMPRESA", "TIPO_TELEFONO"}});
            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_EMPRESA_TELEFONO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_EMPRESA"){ReferencedTableName = "EMPRESA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EMPRESA",ReferencedColumnName = "ID_EMPRESA"}}});
        }
    }
}
