/*
 * Declares the HORARIO schema: eight columns, a primary key on ID_HORARIO and a unique index on
 * COD_HORARIO, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class HORARIO : ModelTable
    {
        public HORARIO() : base("HORARIO")
        {
            // COD_HORARIO is both required and unique through HORARIO_UK, so a code names at most
            // one row, separately from the ID_HORARIO key.
            Columns.Add(new ModelColumn("COD_HORARIO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_HORARIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESFE_CICLO_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // HORARIO_OCASIONAL and TRABAJA_FERIADO are required and use SystemTypeId 175 with
            // MaxLength 1.
            Columns.Add(new ModelColumn("HORARIO_OCASIONAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_HORARIO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("TRABAJA_FERIADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("HORARIO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_HORARIO" }});
            Indexes.Add(new ModelIndex("PK_HORARIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_HORARIO" }});
        }
    }
}
