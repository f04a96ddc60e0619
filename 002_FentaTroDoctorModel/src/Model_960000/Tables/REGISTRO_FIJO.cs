/*
 * Describes REGISTRO_FIJO, whose primary key ID_MODELO_RELOJ is also its foreign key to
 * MODELO_RELOJ, so each MODELO_RELOJ row has at most one row here. The other columns are type id
 * 52, length 2, in COMIENZO_ and LONGITUD_ groups. REGISTRO_VARIABLE is keyed the same way, and
 * nothing declared here stops one MODELO_RELOJ row from having a row in both tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class REGISTRO_FIJO : ModelTable
    {
        public REGISTRO_FIJO() : base("REGISTRO_FIJO")
        {
            // ANIO, FICHADOR, FILTRO_FIJO, FUNCION and RELOJ each have both a COMIENZO_ and a
            // LONGITUD_ column. DIA, HORA, MES and MINUTOS have only a COMIENZO_ column.
            Columns.Add(new ModelColumn("COMIENZO_ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMIENZO_DIA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // FICHADOR is the only COMIENZO_/LONGITUD_ pair where both columns are required. Both
            // columns of the ANIO, FILTRO_FIJO, FUNCION and RELOJ pairs accept nulls.
            Columns.Add(new ModelColumn("COMIENZO_FICHADOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COMIENZO_FILTRO_FIJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMIENZO_FUNCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMIENZO_HORA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COMIENZO_MES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COMIENZO_MINUTOS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COMIENZO_RELOJ"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LONGITUD_ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD_FICHADOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("LONGITUD_FILTRO_FIJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD_FUNCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD_RELOJ"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            
            Indexes.Add(new ModelIndex("PK_REGISTRO_FIJO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_MODELO_RELOJ"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_FIJO_HER_REG_MODELO_RELOJ"){ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}}});
        }
    }
}
