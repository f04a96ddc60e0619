/*
 * Defines the VARIABLE_COMPONENTE table model: four columns, a primary key on
 * ID_VARIABLE_COMPONENTE, a unique index on CLASSGUID, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class VARIABLE_COMPONENTE: ModelTable
    {
        public VARIABLE_COMPONENTE(): base("VARIABLE_COMPONENTE")
        {

            this.CopiarEmpresaBorrar = false;

            this.Columns.Add(new ModelColumn(name:"CLASSGUID"){ SystemTypeId=167,MaxLength=40, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"CLASSSTRING"){ SystemTypeId=167,MaxLength=40, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"ID_VARIABLE_COMPONENTE"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"OBSERVACIONES"){ SystemTypeId=167,MaxLength=1000, IsNullable=true });

            this.Indexes.Add(new ModelIndex(name:"PK_VARIABLE_COMPONENTE"){ IsUnique=true,IsPrimaryKey=true, IndexType=1, Columns = new List<string>() {"ID_VARIABLE_COMPONENTE"} });
            // CLASSGUID has to be unique across rows, while CLASSSTRING, which is also required,
            // may repeat; for example, two rows may share a CLASSSTRING only if their CLASSGUID
            // values differ.
            this.Indexes.Add(new ModelIndex(name:"VARIABLE_COMPONENTE_UK"){ IsUnique=true,IsPrimaryKey=false, IndexType=2, Columns = new List<string>() {"CLASSGUID"} });


        }
    }
}
