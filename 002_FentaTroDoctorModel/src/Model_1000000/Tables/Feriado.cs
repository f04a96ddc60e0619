/*
 * Declares the FERIADO table to the model. Each row has an ID_FERIADO, a required FECHA_FERIADO
 * and an optional description, and no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class FERIADO : ModelTable
    {
        public FERIADO() : base("FERIADO")
        {
            Columns.Add(new ModelColumn("DESC_FERIADO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_FERIADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_FERIADO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // FERIADO_UK and IX_0 both make FECHA_FERIADO unique, so there is at most one row per
            // date value.
            Indexes.Add(new ModelIndex("FERIADO_UK"){ IsUnique = true, IndexType = 2, Columns = new List<string>(){ "FECHA_FERIADO" }});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IndexType = 2, Columns = new List<string>(){ "FECHA_FERIADO" }});
            // IX_1 is the only non-unique index, and it sits on the nullable DESC_FERIADO.
            Indexes.Add(new ModelIndex("IX_1"){ IndexType = 2, Columns = new List<string>(){ "DESC_FERIADO" }});
            // IX_2 covers the same single column as the primary key, ID_FERIADO.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IndexType = 2, Columns = new List<string>(){ "ID_FERIADO" }});
            Indexes.Add(new ModelIndex("PK_FERIADO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_FERIADO" }});
        }
    }
}
