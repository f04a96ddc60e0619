/*
 * Declares REGISTRO_VARIABLE, the per-MODELO_RELOJ companion of REGISTRO_FIJO, built from
 * POSICION_ values plus format and separator columns. It has a primary key and a foreign key, both
 * on ID_MODELO_RELOJ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class REGISTRO_VARIABLE : ModelTable
    {
        public REGISTRO_VARIABLE()
            : base("REGISTRO_VARIABLE")
        {
            // FECHA_HORA uses SystemTypeId 167 with MaxLength 15 and is required.
            Columns.Add(new ModelColumn("FECHA_HORA"){SystemTypeId = 167, MaxLength = 15});
            // FORMATO_FECHA and the three SEPARADOR_ columns use SystemTypeId 175 rather than the
            // 167 used by the other string columns here. All four are required, with MaxLength 3
            // for the format and 1 for each separator.
            Columns.Add(new ModelColumn("FORMATO_FECHA"){SystemTypeId = 175, MaxLength = 3});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4});
            // POSICION_ columns use SystemTypeId 52 with MaxLength 2. Only POSICION_FECHA and
            // POSICION_FICHADOR are required; the filter, function, hour and clock positions may
            // be null.
            Columns.Add(new ModelColumn("POSICION_FECHA"){SystemTypeId = 52, MaxLength = 2});
            Columns.Add(new ModelColumn("POSICION_FICHADOR"){SystemTypeId = 52, MaxLength = 2});
            Columns.Add(new ModelColumn("POSICION_FILTRO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("POSICION_FUNCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("POSICION_HORA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("POSICION_RELOJ"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SEPARADOR_CAMPOS"){SystemTypeId = 175, MaxLength = 1});
            Columns.Add(new ModelColumn("SEPARADOR_FECHA"){SystemTypeId = 175, MaxLength = 1});
            Columns.Add(new ModelColumn("SEPARADOR_HORA"){SystemTypeId = 175, MaxLength = 1});
            // As in REGISTRO_FIJO, the key column is also the foreign-key column, which limits the
            // table to one row per MODELO_RELOJ.
            Indexes.Add(new ModelIndex("PK_REGISTRO_VARIABLE"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){"ID_MODELO_RELOJ"}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_VARIABLE_HER_REG2_MODELO_RELOJ"){ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}}});
        }
    }
}
