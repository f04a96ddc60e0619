/*
 * Describes the REGISTRO_FIJO table: fifteen columns, with ID_MODELO_RELOJ as both primary key and
 * foreign key to MODELO_RELOJ, so each MODELO_RELOJ row has at most one matching row. Most columns
 * come in COMIENZO_/LONGITUD_ pairs, one pair each for ANIO, FICHADOR, FILTRO_FIJO, FUNCION and
 * RELOJ. DIA, HORA, MES and MINUTOS have only a COMIENZO_ column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class REGISTRO_FIJO : ModelTable
    {
        public REGISTRO_FIJO() : base("REGISTRO_FIJO")
        {
            // COMIENZO_DIA, COMIENZO_FICHADOR, COMIENZO_HORA, COMIENZO_MES, COMIENZO_MINUTOS and
            // LONGITUD_FICHADOR are non-nullable, and every other COMIENZO_ and LONGITUD_ column
            // may be null. FICHADOR is the only paired field whose start and length are both
            // required.
            Columns.Add(new ModelColumn("COMIENZO_ANIO"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COMIENZO_DIA"){SystemTypeId = 52, MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("COMIENZO_FICHADOR"){SystemTypeId = 52, MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("COMIENZO_FILTRO_FIJO"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COMIENZO_FUNCION"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COMIENZO_HORA"){SystemTypeId = 52, MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("COMIENZO_MES"){SystemTypeId = 52, MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("COMIENZO_MINUTOS"){SystemTypeId = 52, MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("COMIENZO_RELOJ"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("LONGITUD_ANIO"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD_FICHADOR"){SystemTypeId = 52, MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("LONGITUD_FILTRO_FIJO"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD_FUNCION"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD_RELOJ"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Indexes.Add(new ModelIndex("PK_REGISTRO_FIJO"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>{"ID_MODELO_RELOJ"}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_FIJO_HER_REG_MODELO_RELOJ"){ReferencedTableName = "MODELO_RELOJ",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_RELOJ",ReferencedColumnName = "ID_MODELO_RELOJ"}}});
        }
    }
}
