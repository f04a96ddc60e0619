/*
 * Describes HORARIO, keyed by ID_HORARIO and also unique on COD_HORARIO. The constructor names the
 * table through ModelTable and adds eight columns and two indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    #region doc
    /// <summary>
    /// Descripción:<br />Tabla que guarda los datos de los tipos de horario. <br /><br />Creación: 04/10/2012. <br /> Versión inicial del sistema.
    /// </summary>
    #endregion
    public class HORARIO : ModelTable {
        public HORARIO()
            : base("HORARIO") {
            Columns.Add(new ModelColumn("COD_HORARIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_HORARIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESFE_CICLO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // HORARIO_OCASIONAL and TRABAJA_FERIADO are required one-character values, so every
            // insert must set both, along with COD_HORARIO and TIPO_HORARIO.
            Columns.Add(new ModelColumn("HORARIO_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_HORARIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("TRABAJA_FERIADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // A second HORARIO with an existing COD_HORARIO is rejected, even though it would get
            // a new ID_HORARIO.
            Indexes.Add(new ModelIndex("HORARIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_HORARIO" } });
            Indexes.Add(new ModelIndex("PK_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HORARIO" } });
        }
    }
}
