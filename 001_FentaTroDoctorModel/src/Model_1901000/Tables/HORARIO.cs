/*
 * Describes the HORARIO table. The constructor names it through the base class and fills Columns
 * and Indexes with literal definitions. Rows are keyed by ID_HORARIO, and COD_HORARIO is also
 * declared unique. The table declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary> Definition of the [HORARIO] table. </summary>
    public class HORARIO : ModelTable
    {
        /// <summary> Constructs the <see cref="HORARIO"/> object. </summary>
        public HORARIO ()
        : base("HORARIO")
        {
            this.Columns.Add(new ModelColumn("COD_HORARIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_HORARIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESFE_CICLO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // HORARIO_OCASIONAL and TRABAJA_FERIADO are the only columns here with SystemTypeId
            // 175 and length 1, and neither may be null.
            this.Columns.Add(new ModelColumn("HORARIO_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_HORARIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("TRABAJA_FERIADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // HORARIO_UK makes COD_HORARIO a second unique identifier next to the primary key.
            // COD_HORARIO is non-nullable, so every row must carry one.
            this.Indexes.Add(new ModelIndex("HORARIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_HORARIO", } });

            this.Indexes.Add(new ModelIndex("PK_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO" } });
        }

    }
}
