/*
 * Describes table REGISTRO_COMPONENTE_EXTERNO with three required columns, a primary key, and a
 * foreign key to MODELO_RELOJ.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REGISTRO_COMPONENTE_EXTERNO : ModelTable
    {

        public REGISTRO_COMPONENTE_EXTERNO()
            : base("REGISTRO_COMPONENTE_EXTERNO")
        {
        
            // CLASSID and CLASSSTRING are both type 167 with length 40, and both are non-nullable.
            this.Columns.Add(new ModelColumn(@"CLASSID") {SystemTypeId = 167, MaxLength = 40, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"CLASSSTRING") {SystemTypeId = 167, MaxLength = 40, IsNullable = false} );
            // ID_MODELO_RELOJ is both the whole primary key and the foreign key column. The
            // described schema therefore allows at most one row here for each MODELO_RELOJ row.
            this.Columns.Add(new ModelColumn(@"ID_MODELO_RELOJ") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            this.Indexes.Add(new ModelIndex("PK_REGISTRO_COMPONENTE_EXTERNO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new  List<string> {"ID_MODELO_RELOJ"} } );
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_COMPONENT_HER_REG3_MODELO_RELOJ") {ReferencedTableName = "MODELO_RELOJ", Columns = new  List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}} } );
            
        }
    }
}
