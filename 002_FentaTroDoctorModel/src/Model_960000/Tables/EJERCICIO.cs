/*
 * Declares table EJERCICIO in its constructor. It has eleven columns, of which only OBSERVACIONES
 * may be null, plus two unique indexes: the ID_EJERCICIO primary key and an alternate key on
 * NRO_EJERCICIO. Index entries refer to columns by name, so they must stay in step with the column
 * list.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class EJERCICIO : ModelTable
    {
        public EJERCICIO() : base("EJERCICIO")
        {
            // DESFE_EJERCICIO and HASFE_EJERCICIO are both required and share type id 61. Nothing
            // in this definition compares the two dates.
            Columns.Add(new ModelColumn("DESFE_EJERCICIO"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            // EDITA_NUMERACION_ASIENTO, HABILITADO and RESERVA_PRIMER_NUMERO all use type id 175
            // with length 1 and may not be null.
            Columns.Add(new ModelColumn("EDITA_NUMERACION_ASIENTO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_EJERCICIO"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_EJERCICIO"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("ID_EJERCICIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // NRO_ASIENTO_DESDE uses type id 106 with MaxLength 9 and is required in every row.
            Columns.Add(new ModelColumn("NRO_ASIENTO_DESDE"){SystemTypeId = 106,MaxLength = 9,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_EJERCICIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // OBSERVACIONES is the only nullable column and the longest one, at 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("RESERVA_PRIMER_NUMERO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_NUMERACION_ASIENTOS"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            // NRO_EJERCICIO must be unique, so two rows cannot share an ejercicio number even
            // though each has its own ID_EJERCICIO.
            Indexes.Add(new ModelIndex("EJERCICIO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){ "NRO_EJERCICIO" } });
            Indexes.Add(new ModelIndex("PK_EJERCICIO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){ "ID_EJERCICIO" } });
        }
    }
}
