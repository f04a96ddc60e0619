/*
 * Declares the HORARIO table with eight columns, a unique COD_HORARIO index and an ID_HORARIO
 * primary key. It declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
using System.Collections.Generic;
public class HORARIO : ModelTable
{
    public HORARIO() : base("HORARIO")
    {
        Columns.Add(new ModelColumn("COD_HORARIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
        Columns.Add(new ModelColumn("DESC_HORARIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("DESFE_CICLO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        // HORARIO_OCASIONAL and TRABAJA_FERIADO are required single-character columns of type id
        // 175. Along with COD_HORARIO, TIPO_HORARIO and ID_HORARIO, they must be set on every row.
        Columns.Add(new ModelColumn("HORARIO_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
        Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_HORARIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
        Columns.Add(new ModelColumn("TRABAJA_FERIADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

        // HORARIO_UK makes COD_HORARIO a second unique key beside ID_HORARIO, so two rows cannot
        // share a code.
        Indexes.Add(new ModelIndex("HORARIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_HORARIO" } });
        Indexes.Add(new ModelIndex("PK_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HORARIO" } });
    }
}

}
