
/*
 * Describes the REGISTRO_VARIABLE table, another table with one row per MODELO_RELOJ:
 * ID_MODELO_RELOJ is both its whole primary key and its foreign key to MODELO_RELOJ. REGISTRO_FIJO
 * holds COMIENZO_ and LONGITUD_ values, but this table holds POSICION_ values plus separator and
 * format columns. All of them are declared through the inherited Columns, Indexes and ForeignKeys
 * lists.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REGISTRO_VARIABLE : ModelTable
    {
        public REGISTRO_VARIABLE() : base("REGISTRO_VARIABLE")
        {
            // FECHA_HORA, FORMATO_FECHA and the three SEPARADOR_ columns are non-nullable. Each
            // SEPARADOR_ column has length 1 and shares type id 175 with FORMATO_FECHA.
            Columns.Add(new ModelColumn("FECHA_HORA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FORMATO_FECHA"){SystemTypeId = 175, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // POSICION_FECHA and POSICION_FICHADOR are required, while the FILTRO, FUNCION, HORA
            // and RELOJ positions may be null. All POSICION_ columns have type id 52 and length 2.
            Columns.Add(new ModelColumn("POSICION_FECHA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("POSICION_FICHADOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("POSICION_FILTRO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("POSICION_FUNCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("POSICION_HORA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("POSICION_RELOJ"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SEPARADOR_CAMPOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SEPARADOR_FECHA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SEPARADOR_HORA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_REGISTRO_VARIABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){"ID_MODELO_RELOJ"}});

            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_VARIABLE_HER_REG2_MODELO_RELOJ"){
                ReferencedTableName = "MODELO_RELOJ",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_MODELO_RELOJ",
                        ReferencedColumnName = "ID_MODELO_RELOJ"
                    }
                }
            });
        }
    }
}
