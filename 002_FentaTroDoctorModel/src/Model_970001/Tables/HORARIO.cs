/*
 * Describes the HORARIO table as data: the constructor hands the table name to ModelTable and
 * fills its Columns and Indexes lists, and it declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class HORARIO : ModelTable
    {

        public HORARIO() : base("HORARIO")
        {
            Columns.Add(new ModelColumn("COD_HORARIO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // Only DESC_HORARIO, DESFE_CICLO_HORARIO and OBSERVACIONES are declared nullable;
            // every other column here has IsNullable false.
            Columns.Add(new ModelColumn("DESC_HORARIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESFE_CICLO_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HORARIO_OCASIONAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_HORARIO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("TRABAJA_FERIADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Two unique indexes coexist. ID_HORARIO is the primary key, while HORARIO_UK
            // separately forbids two rows sharing a COD_HORARIO even when their ID_HORARIO values
            // differ.
            Indexes.Add(new ModelIndex("HORARIO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_HORARIO"}});
            Indexes.Add(new ModelIndex("PK_HORARIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HORARIO"}});
        }

    }

}
