/*
 * Defines the EJERCICIO table in its constructor: eleven columns, a unique key and a primary key,
 * all added to the collections inherited from ModelTable, with no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class EJERCICIO : ModelTable
    {
        public EJERCICIO() : base("EJERCICIO")
        {
            // DESFE_EJERCICIO and HASFE_EJERCICIO share SystemTypeId 61 and MaxLength 8, and both
            // are required.
            Columns.Add(new ModelColumn("DESFE_EJERCICIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // EDITA_NUMERACION_ASIENTO, HABILITADO and RESERVA_PRIMER_NUMERO share SystemTypeId
            // 175 with MaxLength 1, and all three are non-nullable.
            Columns.Add(new ModelColumn("EDITA_NUMERACION_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_EJERCICIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_EJERCICIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EJERCICIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ASIENTO_DESDE"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_EJERCICIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // OBSERVACIONES is the only nullable column in this table.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("RESERVA_PRIMER_NUMERO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_NUMERACION_ASIENTOS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // Each NRO_EJERCICIO value identifies at most one row, alongside the ID_EJERCICIO
            // primary key below.
            Indexes.Add(new ModelIndex("EJERCICIO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_EJERCICIO"}});
            Indexes.Add(new ModelIndex("PK_EJERCICIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_EJERCICIO"}});
        }
    }
}
