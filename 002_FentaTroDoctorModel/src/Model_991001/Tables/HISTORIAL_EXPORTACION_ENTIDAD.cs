/*
 * Describes HISTORIAL_EXPORTACION_ENTIDAD, keyed by ID_HISTORIAL_EXPORTACION_ENTIDAD, with every
 * other column nullable. The constructor names the table through ModelTable and adds its columns
 * and four indexes; no foreign keys are declared. Its index layout matches HISTORIAL_RENDICION:
 * ENTIDAD and FECHA_ARCHIVO appear in both orders, plus an index on FECHA, TERMINAL and USUARIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    #region doc
    /// <summary>
    /// Historial de exportación de Valores a entidades.<br /># Es la tabla principal de Valores.<br /># El detalle de documentos y cupones exportados se guarda  en la tabla HISTORIAL_RENGLON_ENT_EXP y la información our-of-band de cupones en la tabla HISTORIAL_RENGLON_ENTREGA.
    /// </summary>
    #endregion
    public class HISTORIAL_EXPORTACION_ENTIDAD : ModelTable {
        public HISTORIAL_EXPORTACION_ENTIDAD()
            : base("HISTORIAL_EXPORTACION_ENTIDAD") {
            Columns.Add(new ModelColumn("ARCHIVO_EXPORTACION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_VTOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ENTIDAD") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("ENVIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ARCHIVO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_HISTORIAL_EXPORTACION_ENTIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("REPROCESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // TOTAL_IMPORTE_VTOS uses the same type id and width as the amount columns in
            // HISTORIAL_INTERES_POR_MORA and HISTORIAL_RENDICION.
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_VTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            // IX_0 and IX_1 hold the same two columns in opposite order, so either ENTIDAD or
            // FECHA_ARCHIVO can lead a search.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ENTIDAD", "FECHA_ARCHIVO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_ARCHIVO", "ENTIDAD" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA", "TERMINAL", "USUARIO" } });
            // The index name is kept as written, which is shorter than the table and column name
            // it covers.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_EXPORTACION_ENTID") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HISTORIAL_EXPORTACION_ENTIDAD" } });
        }
    }
}
