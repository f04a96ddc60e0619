/*
 * Defines the VARIABLE_COMPONENTE_CN table model with the same layout as VARIABLE_COMPONENTE,
 * under a different key name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class VARIABLE_COMPONENTE_CN: ModelTable
    {
        public VARIABLE_COMPONENTE_CN(): base("VARIABLE_COMPONENTE_CN")
        {

            this.CopiarEmpresaBorrar = false;

            this.Columns.Add(new ModelColumn(name:"CLASSGUID"){ SystemTypeId=167,MaxLength=40, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"CLASSSTRING"){ SystemTypeId=167,MaxLength=40, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"ID_VARIABLE_COMPONENTE_CN"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"OBSERVACIONES"){ SystemTypeId=167,MaxLength=1000, IsNullable=true });

            // ID_VARIABLE_COMPONENTE_CN is the column that the VARIABLE_CN foreign key references,
            // so renaming it here breaks that link.
            this.Indexes.Add(new ModelIndex(name:"PK_VARIABLE_COMPONENTE_CN"){ IsUnique=true,IsPrimaryKey=true, IndexType=1, Columns = new List<string>() {"ID_VARIABLE_COMPONENTE_CN"} });
            // CLASSGUID is unique, and CLASSSTRING may repeat.
            this.Indexes.Add(new ModelIndex(name:"VARIABLE_COMPONENTE_CN_UK"){ IsUnique=true,IsPrimaryKey=false, IndexType=2, Columns = new List<string>() {"CLASSGUID"} });


        }
    }
}
