/*
 * Describes the REGISTRO_VARIABLE table to the model with twelve columns, a primary key on
 * ID_MODELO_RELOJ and a foreign key from that same column to MODELO_RELOJ, all added to the lists
 * inherited from ModelTable.
 */
using FentaTro.Doctor.Model;

#region Generated Code
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REGISTRO_VARIABLE : ModelTable
    {
        public REGISTRO_VARIABLE() : base("REGISTRO_VARIABLE")
        {
            Columns.Add(new ModelColumn("FECHA_HORA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // FORMATO_FECHA and the three SEPARADOR_ columns are the only ones here with
            // SystemTypeId 175, and all four are required.
            Columns.Add(new ModelColumn("FORMATO_FECHA"){ SystemTypeId = 175, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Of the POSICION_ columns only FECHA and FICHADOR are required; HORA, FILTRO, FUNCION
            // and RELOJ may be null, and unlike REGISTRO_FIJO there is no DIA, MES or MINUTOS
            // counterpart.
            Columns.Add(new ModelColumn("POSICION_FECHA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("POSICION_FICHADOR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("POSICION_FILTRO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("POSICION_FUNCION"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("POSICION_HORA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("POSICION_RELOJ"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SEPARADOR_CAMPOS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SEPARADOR_FECHA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SEPARADOR_HORA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Sharing the key column with the foreign key limits each MODELO_RELOJ row to one row
            // here.
            Indexes.Add(new ModelIndex("PK_REGISTRO_VARIABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_RELOJ" } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_VARIABLE_HER_REG2_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}}});
        }
    }
}
#endregion
