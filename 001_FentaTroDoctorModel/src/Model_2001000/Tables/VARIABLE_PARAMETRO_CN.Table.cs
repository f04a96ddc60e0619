/*
 * Defines the VARIABLE_PARAMETRO_CN table model, which has the same layout as VARIABLE_PARAMETRO
 * but hangs off VARIABLE_CN. The constructor adds the columns, then a primary key and a non-unique
 * index on ID_VARIABLE_CN, then the foreign key to VARIABLE_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class VARIABLE_PARAMETRO_CN: ModelTable
    {
        public VARIABLE_PARAMETRO_CN(): base("VARIABLE_PARAMETRO_CN")
        {

            this.CopiarEmpresaBorrar = false;

            this.Columns.Add(new ModelColumn(name:"DESC_PARAMETRO"){ SystemTypeId=167,MaxLength=40, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"ID_VARIABLE_CN"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"ID_VARIABLE_PARAMETRO_CN"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            // Nothing here makes ORDEN unique per variable, so ordering ties are not ruled out by
            // this model.
            this.Columns.Add(new ModelColumn(name:"ORDEN"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"TIPO_PARAMETRO"){ SystemTypeId=167,MaxLength=15, IsNullable=false });

            this.Indexes.Add(new ModelIndex(name:"PK_VARIABLE_PARAMETRO_CN"){ IsUnique=true,IsPrimaryKey=true, IndexType=1, Columns = new List<string>() {"ID_VARIABLE_PARAMETRO_CN"} });
            this.Indexes.Add(new ModelIndex(name:"VARIABLE_PARAMETRO_CN_FK"){ IsUnique=false,IsPrimaryKey=false, IndexType=2, Columns = new List<string>() {"ID_VARIABLE_CN"} });

            // ID_VARIABLE_CN maps to the primary-key column of the same name that the VARIABLE_CN
            // table class declares; it is non-nullable, so every parameter needs a parent
            // variable.
            this.ForeignKeys.Add(new ModelForeignKey(name: "FK_VARIABLE_PARAM_VARIABLE") { ReferencedTableName = "VARIABLE_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_VARIABLE_CN", ReferencedColumnName = "ID_VARIABLE_CN" } } });

        }
    }
}
