/*
 * Describes REGISTRO_VARIABLE, which has at most one row per MODELO_RELOJ row because
 * ID_MODELO_RELOJ is both its primary key and its foreign key. Besides the POSICION_ columns (type
 * id 52), it holds FECHA_HORA, FORMATO_FECHA and three one-character separators, all of them
 * required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class REGISTRO_VARIABLE : ModelTable
    {
        public REGISTRO_VARIABLE() : base("REGISTRO_VARIABLE")
        {
            Columns.Add(new ModelColumn("FECHA_HORA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // FORMATO_FECHA and the three SEPARADOR_ columns use type id 175, unlike the type id
            // 167 used for FECHA_HORA and for the text columns of the other tables here.
            Columns.Add(new ModelColumn("FORMATO_FECHA"){SystemTypeId = 175, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Only POSICION_FECHA and POSICION_FICHADOR are required; the FILTRO, FUNCION, HORA
            // and RELOJ positions may be null.
            Columns.Add(new ModelColumn("POSICION_FECHA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("POSICION_FICHADOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("POSICION_FILTRO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("POSICION_FUNCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("POSICION_HORA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("POSICION_RELOJ"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SEPARADOR_CAMPOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SEPARADOR_FECHA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SEPARADOR_HORA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            
            Indexes.Add(new ModelIndex("PK_REGISTRO_VARIABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_MODELO_RELOJ"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_VARIABLE_HER_REG2_MODELO_RELOJ"){ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}}});
        }
    }
}
