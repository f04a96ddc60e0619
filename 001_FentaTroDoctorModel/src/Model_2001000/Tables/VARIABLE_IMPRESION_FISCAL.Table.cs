/*
 * Defines the VARIABLE_IMPRESION_FISCAL table model: a primary key on ID_VARIABLE_IMPRESION_FISCAL
 * plus a uniqueness rule across two columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class VARIABLE_IMPRESION_FISCAL: ModelTable
    {
        public VARIABLE_IMPRESION_FISCAL(): base("VARIABLE_IMPRESION_FISCAL")
        {

            this.CopiarEmpresaBorrar = false;

            this.Columns.Add(new ModelColumn(name:"DESCRIPCION"){ SystemTypeId=167,MaxLength=70, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"FILTRO"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"ID_VARIABLE_IMPRESION_FISCAL"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            // NOMBRE allows at most 3 characters and is required.
            this.Columns.Add(new ModelColumn(name:"NOMBRE"){ SystemTypeId=167,MaxLength=3, IsNullable=false });

            this.Indexes.Add(new ModelIndex(name:"PK_VARIABLE_IMPRESION_FISCAL"){ IsUnique=true,IsPrimaryKey=true, IndexType=1, Columns = new List<string>() {"ID_VARIABLE_IMPRESION_FISCAL"} });
            // Uniqueness applies to the NOMBRE and FILTRO pair, not to either column alone. For
            // example, rows ("ABC", 1) and ("ABC", 2) may both exist, but a second ("ABC", 1) is
            // rejected.
            this.Indexes.Add(new ModelIndex(name:"VARIABLE_IMPRESION_FISCAL_UK"){ IsUnique=true,IsPrimaryKey=false, IndexType=2, Columns = new List<string>() {"NOMBRE","FILTRO"} });


        }
    }
}
