/*
 * Describes HORARIO with eight columns. It has a primary key on the surrogate ID_HORARIO and a
 * unique index on COD_HORARIO, so each row is identified both by its ID and by its code.
 * CopiarEmpresaBorrar is false and no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class HORARIO : ModelTable
    {
        public HORARIO() : base(nameof(HORARIO))
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_HORARIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_HORARIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESFE_CICLO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // HORARIO_OCASIONAL and TRABAJA_FERIADO share the same type id and a length of 1, and
            // neither may be null.
            Columns.Add(new ModelColumn("HORARIO_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_HORARIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("TRABAJA_FERIADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            // HORARIO_UK is unique without being the primary key, so no two rows may share a
            // COD_HORARIO even though their IDs differ.
            Indexes.Add(new ModelIndex("HORARIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_HORARIO" } });
            Indexes.Add(new ModelIndex("PK_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HORARIO" } });
        }

    }
}
