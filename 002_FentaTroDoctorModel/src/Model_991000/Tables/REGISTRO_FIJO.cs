/*
 * Describes the REGISTRO_FIJO table to the model with fifteen columns, a primary key and a foreign
 * key to MODELO_RELOJ; apart from ID_MODELO_RELOJ every column uses SystemTypeId 52 with MaxLength
 * 2 and has a COMIENZO_ or LONGITUD_ name.
 */
using FentaTro.Doctor.Model;

#region Generated Code
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REGISTRO_FIJO : ModelTable
    {
        public REGISTRO_FIJO() : base("REGISTRO_FIJO")
        {
            // Among the COMIENZO_ columns only DIA, FICHADOR, HORA, MES and MINUTOS are required;
            // ANIO, FILTRO_FIJO, FUNCION and RELOJ may be null.
            Columns.Add(new ModelColumn("COMIENZO_ANIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMIENZO_DIA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COMIENZO_FICHADOR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COMIENZO_FILTRO_FIJO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMIENZO_FUNCION"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMIENZO_HORA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COMIENZO_MES"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COMIENZO_MINUTOS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COMIENZO_RELOJ"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Only LONGITUD_FICHADOR is required; DIA, HORA, MES and MINUTOS have no LONGITUD_
            // column, while ANIO, FICHADOR, FILTRO_FIJO, FUNCION and RELOJ each have both a
            // COMIENZO_ and a LONGITUD_ column.
            Columns.Add(new ModelColumn("LONGITUD_ANIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD_FICHADOR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("LONGITUD_FILTRO_FIJO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD_FUNCION"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD_RELOJ"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // The primary key is the foreign key column, so each MODELO_RELOJ row has at most one
            // REGISTRO_FIJO row, as with REGISTRO_COMPONENTE_EXTERNO and REGISTRO_VARIABLE.
            Indexes.Add(new ModelIndex("PK_REGISTRO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_RELOJ" } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_FIJO_HER_REG_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}}});
        }
    }
}
#endregion
