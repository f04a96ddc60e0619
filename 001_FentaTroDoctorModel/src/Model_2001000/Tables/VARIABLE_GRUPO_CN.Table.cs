/*
 * Defines the VARIABLE_GRUPO_CN table model, which VARIABLE_CN references through
 * ID_VARIABLE_GRUPO_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class VARIABLE_GRUPO_CN: ModelTable
    {
        public VARIABLE_GRUPO_CN(): base("VARIABLE_GRUPO_CN")
        {

            this.CopiarEmpresaBorrar = false;

            this.Columns.Add(new ModelColumn(name:"CAMPOS_ADICIONALES"){ SystemTypeId=241,MaxLength=-1, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"ID_VARIABLE_GRUPO_CN"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"ROW_VERSION"){ SystemTypeId=189,MaxLength=8, IsNullable=false });
            // Unlike the same column in VARIABLE_GRUPO, VARIABLE_GRUPO is nullable here, even
            // though VARIABLE_GRUPO_CN_UK below makes it unique; keep that in mind when copying
            // definitions between the two tables.
            this.Columns.Add(new ModelColumn(name:"VARIABLE_GRUPO"){ SystemTypeId=167,MaxLength=40, IsNullable=true });

            this.Indexes.Add(new ModelIndex(name:"PK_VARIABLE_GRUPO_CN"){ IsUnique=true,IsPrimaryKey=true, IndexType=1, Columns = new List<string>() {"ID_VARIABLE_GRUPO_CN"} });
            this.Indexes.Add(new ModelIndex(name:"VARIABLE_GRUPO_CN_UK"){ IsUnique=true,IsPrimaryKey=false, IndexType=2, Columns = new List<string>() {"VARIABLE_GRUPO"} });


        }
    }
}
