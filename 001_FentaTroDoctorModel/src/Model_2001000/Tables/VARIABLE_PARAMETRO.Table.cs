/*
 * Defines the VARIABLE_PARAMETRO table model, where each row belongs to one VARIABLE row through
 * ID_VARIABLE. The constructor adds the columns, then a primary key and a non-unique index on the
 * link column, then the foreign key that uses that column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class VARIABLE_PARAMETRO: ModelTable
    {
        public VARIABLE_PARAMETRO(): base("VARIABLE_PARAMETRO")
        {

            this.CopiarEmpresaBorrar = false;

            this.Columns.Add(new ModelColumn(name:"DESC_PARAMETRO"){ SystemTypeId=167,MaxLength=40, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"ID_VARIABLE"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"ID_VARIABLE_PARAMETRO"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            // ORDEN is required, and no index makes it unique, so two parameters of the same
            // variable may share an ORDEN value.
            this.Columns.Add(new ModelColumn(name:"ORDEN"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"TIPO_PARAMETRO"){ SystemTypeId=167,MaxLength=15, IsNullable=false });

            this.Indexes.Add(new ModelIndex(name:"PK_VARIABLE_PARAMETRO"){ IsUnique=true,IsPrimaryKey=true, IndexType=1, Columns = new List<string>() {"ID_VARIABLE_PARAMETRO"} });
            // VAR_VAR_PAR_FK indexes the same ID_VARIABLE column that the foreign key below uses.
            this.Indexes.Add(new ModelIndex(name:"VAR_VAR_PAR_FK"){ IsUnique=false,IsPrimaryKey=false, IndexType=2, Columns = new List<string>() {"ID_VARIABLE"} });

            // The link is required, because ID_VARIABLE is non-nullable, so every parameter row
            // names a VARIABLE row.
            this.ForeignKeys.Add(new ModelForeignKey(name: "FK_VARIABLE_VARIABLE_PARAM") { ReferencedTableName = "VARIABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_VARIABLE", ReferencedColumnName = "ID_VARIABLE" } } });

        }
    }
}
