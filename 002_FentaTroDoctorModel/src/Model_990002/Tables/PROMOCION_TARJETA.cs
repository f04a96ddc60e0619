/*
 * Declares the PROMOCION_TARJETA table: the constructor names the table through the ModelTable
 * base and then adds twenty-three columns, seven indexes and one foreign key to the inherited
 * collections. The only non-nullable columns are COD_PROMOCION_TARJETA and ID_PROMOCION_TARJETA,
 * so every other value, including the DESFE_ and HASFE_VIGENCIA dates and the PORC_ percentages,
 * may be absent. ID_PROMOCION_TARJETA is the primary key and the column
 * PROMOCION_TARJETA_HABILITADA links by, while COD_PROMOCION_TARJETA is a second unique code.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PROMOCION_TARJETA : ModelTable
    {
        public PROMOCION_TARJETA() : base("PROMOCION_TARJETA")
        {
            // Eight APLICA_ columns, one per weekday name plus APLICA_FERIADO, share the same type
            // id and length 1, and all of them are nullable.
            Columns.Add(new ModelColumn("APLICA_DOMINGO"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("APLICA_FERIADO"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("APLICA_JUEVES"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("APLICA_LUNES"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("APLICA_MARTES"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("APLICA_SABADO"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("APLICA_VIERNES"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA"){ SystemTypeId=167, MaxLength=10, IsNullable=false });
            Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA"){ SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("DESFE_VIGENCIA"){ SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("DEVOLUCION_RECARGO"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=100, IsNullable=true });
            // HABILITADO and TIPO_APLICACION use type id 175 rather than the 167 of the APLICA_
            // and DEVOLUCION_ columns, though every one of them has length 1.
            Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId=175, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA"){ SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("ID_BANCO"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId=167, MaxLength=1000, IsNullable=true });
            // The three PORC_ columns share type id 106 and length 13.
            Columns.Add(new ModelColumn("PORC_DESCUENTO"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("PORC_RECARGO"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("PORC_REINTEGRO"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("TIPO_APLICACION"){ SystemTypeId=175, MaxLength=1, IsNullable=true });
            // Apart from the primary key, only IX_0 is unique, so two promotions may share a
            // description but not a code.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "COD_PROMOCION_TARJETA" } } );
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "DESC_PROMOCION_TARJETA" } } );
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "ID_BANCO" } } );
            // IX_3, IX_4 and IX_5 all lead with DESFE_VIGENCIA; within one DESFE_VIGENCIA value,
            // IX_4 orders rows by code and IX_5 by description.
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "DESFE_VIGENCIA" } } );
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "DESFE_VIGENCIA","COD_PROMOCION_TARJETA" } } );
            Indexes.Add(new ModelIndex("IX_5"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "DESFE_VIGENCIA","DESC_PROMOCION_TARJETA" } } );
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new System.Collections.Generic.List<string>() { "ID_PROMOCION_TARJETA" } } );
            // ID_BANCO is nullable, so a row need not point at any BANCO; when it holds a value,
            // the declared key expects it to match BANCO.ID_BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROMOCION_TARJETA") { ReferencedTableName="BANCO",Columns= new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_BANCO", ReferencedColumnName="ID_BANCO" } }});
        }
    }
}
