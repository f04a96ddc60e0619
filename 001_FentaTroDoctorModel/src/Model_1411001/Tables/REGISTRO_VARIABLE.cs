/*
 * Describes table REGISTRO_VARIABLE, which, like REGISTRO_FIJO, is keyed on ID_MODELO_RELOJ and
 * refers to MODELO_RELOJ through it, allowing at most one row per MODELO_RELOJ row. Its twelve
 * columns mix types 167, 52 and 56 with type 175, which no other table here uses.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REGISTRO_VARIABLE : ModelTable
    {

        public REGISTRO_VARIABLE()
            : base("REGISTRO_VARIABLE")
        {
        
            // FECHA_HORA is required and is type 167 with length 15. FORMATO_FECHA is type 175
            // with length 3 and is also required.
            this.Columns.Add(new ModelColumn(@"FECHA_HORA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"FORMATO_FECHA") {SystemTypeId = 175, MaxLength = 3, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"ID_MODELO_RELOJ") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            // Of the six POSICION_ columns, POSICION_FECHA and POSICION_FICHADOR are required, and
            // the other four may be null. All six are type 52 with length 2.
            this.Columns.Add(new ModelColumn(@"POSICION_FECHA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"POSICION_FICHADOR") {SystemTypeId = 52, MaxLength = 2, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"POSICION_FILTRO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"POSICION_FUNCION") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"POSICION_HORA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"POSICION_RELOJ") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            // The three SEPARADOR_ columns are each type 175 with length 1, and all three are
            // non-nullable.
            this.Columns.Add(new ModelColumn(@"SEPARADOR_CAMPOS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"SEPARADOR_FECHA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"SEPARADOR_HORA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            this.Indexes.Add(new ModelIndex("PK_REGISTRO_VARIABLE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new  List<string> {"ID_MODELO_RELOJ"} } );
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_VARIABLE_HER_REG2_MODELO_RELOJ") {ReferencedTableName = "MODELO_RELOJ", Columns = new  List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}} } );
            
        }
    }
}
