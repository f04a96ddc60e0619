/*
 * Defines the VARIABLE_GRUPO table model: a primary key on ID_VARIABLE_GRUPO, a unique group name,
 * and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class VARIABLE_GRUPO: ModelTable
    {
        public VARIABLE_GRUPO(): base("VARIABLE_GRUPO")
        {

            this.CopiarEmpresaBorrar = false;

            // CAMPOS_ADICIONALES is the only nullable column and declares MaxLength -1 rather than
            // a positive length.
            this.Columns.Add(new ModelColumn(name:"CAMPOS_ADICIONALES"){ SystemTypeId=241,MaxLength=-1, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"ID_VARIABLE_GRUPO"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"ROW_VERSION"){ SystemTypeId=189,MaxLength=8, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"VARIABLE_GRUPO"){ SystemTypeId=167,MaxLength=40, IsNullable=false });

            this.Indexes.Add(new ModelIndex(name:"PK_VARIABLE_GRUPO"){ IsUnique=true,IsPrimaryKey=true, IndexType=1, Columns = new List<string>() {"ID_VARIABLE_GRUPO"} });
            // VARIABLE_GRUPO is non-nullable and unique here, so every row carries a distinct
            // group name.
            this.Indexes.Add(new ModelIndex(name:"VARIABLE_GRUPO_UK"){ IsUnique=true,IsPrimaryKey=false, IndexType=2, Columns = new List<string>() {"VARIABLE_GRUPO"} });


        }
    }
}
