/*
 * Declares REGISTRO_FIJO, which holds paired COMIENZO_ and LONGITUD_ values for one MODELO_RELOJ
 * row. The constructor adds fifteen columns, a primary key on ID_MODELO_RELOJ, and a foreign key
 * on that same column to MODELO_RELOJ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class REGISTRO_FIJO : ModelTable
    {
        public REGISTRO_FIJO()
            : base("REGISTRO_FIJO")
        {
            // Every COMIENZO_ and LONGITUD_ column uses SystemTypeId 52 with MaxLength 2. ANIO,
            // FICHADOR, FILTRO_FIJO, FUNCION and RELOJ each get both a COMIENZO_ and a LONGITUD_
            // column, while DIA, HORA, MES and MINUTOS get only a COMIENZO_ column.
            Columns.Add(new ModelColumn("COMIENZO_ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Required columns are COMIENZO_DIA, COMIENZO_FICHADOR, COMIENZO_HORA, COMIENZO_MES,
            // COMIENZO_MINUTOS, LONGITUD_FICHADOR and ID_MODELO_RELOJ; every other column may be
            // null.
            Columns.Add(new ModelColumn("COMIENZO_DIA"){SystemTypeId = 52, MaxLength = 2});
            Columns.Add(new ModelColumn("COMIENZO_FICHADOR"){SystemTypeId = 52, MaxLength = 2});
            Columns.Add(new ModelColumn("COMIENZO_FILTRO_FIJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMIENZO_FUNCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMIENZO_HORA"){SystemTypeId = 52, MaxLength = 2});
            Columns.Add(new ModelColumn("COMIENZO_MES"){SystemTypeId = 52, MaxLength = 2});
            Columns.Add(new ModelColumn("COMIENZO_MINUTOS"){SystemTypeId = 52, MaxLength = 2});
            Columns.Add(new ModelColumn("COMIENZO_RELOJ"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("LONGITUD_ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD_FICHADOR"){SystemTypeId = 52, MaxLength = 2});
            Columns.Add(new ModelColumn("LONGITUD_FILTRO_FIJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD_FUNCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD_RELOJ"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Primary key and foreign key both use ID_MODELO_RELOJ, so there is at most one row
            // per referenced MODELO_RELOJ row.
            Indexes.Add(new ModelIndex("PK_REGISTRO_FIJO"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){"ID_MODELO_RELOJ"}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_FIJO_HER_REG_MODELO_RELOJ"){ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}}});
        }
    }
}
