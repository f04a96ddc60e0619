/*
 * Describes table REGISTRO_FIJO with fifteen columns, a primary key on ID_MODELO_RELOJ, and a
 * foreign key from that column to MODELO_RELOJ. Because the key column is also the foreign key,
 * the described schema allows at most one REGISTRO_FIJO row for each MODELO_RELOJ row.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REGISTRO_FIJO : ModelTable
    {

        public REGISTRO_FIJO()
            : base("REGISTRO_FIJO")
        {
        
            // Nine COMIENZO_ columns are declared, all type 52 with length 2. ANIO, FICHADOR,
            // FILTRO_FIJO, FUNCION and RELOJ also have a LONGITUD_ column, while DIA, HORA, MES
            // and MINUTOS have none.
            this.Columns.Add(new ModelColumn(@"COMIENZO_ANIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            // COMIENZO_DIA, COMIENZO_FICHADOR, COMIENZO_HORA, COMIENZO_MES and COMIENZO_MINUTOS
            // are required. COMIENZO_ANIO, COMIENZO_FILTRO_FIJO, COMIENZO_FUNCION and
            // COMIENZO_RELOJ may be null.
            this.Columns.Add(new ModelColumn(@"COMIENZO_DIA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"COMIENZO_FICHADOR") {SystemTypeId = 52, MaxLength = 2, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"COMIENZO_FILTRO_FIJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"COMIENZO_FUNCION") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"COMIENZO_HORA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"COMIENZO_MES") {SystemTypeId = 52, MaxLength = 2, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"COMIENZO_MINUTOS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"COMIENZO_RELOJ") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"ID_MODELO_RELOJ") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"LONGITUD_ANIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            // LONGITUD_FICHADOR is the only non-nullable LONGITUD_ column, matching
            // COMIENZO_FICHADOR. The other four COMIENZO_/LONGITUD_ pairs are nullable on both
            // sides.
            this.Columns.Add(new ModelColumn(@"LONGITUD_FICHADOR") {SystemTypeId = 52, MaxLength = 2, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"LONGITUD_FILTRO_FIJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"LONGITUD_FUNCION") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"LONGITUD_RELOJ") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            this.Indexes.Add(new ModelIndex("PK_REGISTRO_FIJO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new  List<string> {"ID_MODELO_RELOJ"} } );
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_FIJO_HER_REG_MODELO_RELOJ") {ReferencedTableName = "MODELO_RELOJ", Columns = new  List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}} } );
            
        }
    }
}
