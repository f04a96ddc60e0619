/*
 * Describes HISTORIAL_RENDICION, keyed by ID_HISTORIAL_RENDICION, with all other columns optional
 * and no foreign keys. The constructor names the table through ModelTable and adds the columns and
 * four indexes. Its layout mirrors HISTORIAL_EXPORTACION_ENTIDAD, with CANTIDAD_MOVIM_CTE and
 * TOTAL_IMPORTES_CTE in place of CANTIDAD_VTOS and TOTAL_IMPORTE_VTOS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    #region doc
    /// <summary>
    /// Descrip.
    /// </summary>
    #endregion
    public class HISTORIAL_RENDICION : ModelTable {
        public HISTORIAL_RENDICION()
            : base("HISTORIAL_RENDICION") {
            Columns.Add(new ModelColumn("CANTIDAD_MOVIM_CTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ENTIDAD") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ARCHIVO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_HISTORIAL_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDENTIFICADOR_ARCHIVO and MODALIDAD are not part of any index declared here.
            Columns.Add(new ModelColumn("IDENTIFICADOR_ARCHIVO") { SystemTypeId = 167, MaxLength = 32, IsNullable = true});
            Columns.Add(new ModelColumn("MODALIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_IMPORTES_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            // IX_0 leads with FECHA_ARCHIVO and IX_1 leads with ENTIDAD over the same pair. IX_2
            // groups FECHA, TERMINAL and USUARIO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_ARCHIVO", "ENTIDAD" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ENTIDAD", "FECHA_ARCHIVO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA", "TERMINAL", "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_HISTORIAL_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HISTORIAL_RENDICION" } });
        }
    }
}
