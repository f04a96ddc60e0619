/*
 * Defines the structure of a table recording entity exports. The constructor names the table
 * through ModelTable and adds eleven columns, three lookup indexes and a primary key to the
 * inherited lists. Only the ID column is non-nullable, and no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// HISTORIAL DE EXPORTACIONES DE ENTIDADES
    /// </summary>
    public class HISTORIAL_EXPORTACION_ENTIDAD : ModelTable
    {
        /// <summary>
		/// Creates table structure for HISTORIAL_EXPORTACION_ENTIDAD table.
		/// </summary>
		public HISTORIAL_EXPORTACION_ENTIDAD() : base("HISTORIAL_EXPORTACION_ENTIDAD")
		{
			this.Columns.Add(new ModelColumn("ARCHIVO_EXPORTACION"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("CANTIDAD_VTOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ENTIDAD"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("ENVIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_ARCHIVO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_HISTORIAL_EXPORTACION_ENTIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("REPROCESA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			this.Columns.Add(new ModelColumn("TOTAL_IMPORTE_VTOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			// IX_0 and IX_1 cover the same two columns in opposite order, and neither is unique,
			// so several exports may share an entity and file date. The column order decides which
			// column can be searched on its own: ENTIDAD here, FECHA_ARCHIVO in IX_1.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ENTIDAD", "FECHA_ARCHIVO"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_ARCHIVO", "ENTIDAD"}});
			// Orders rows by FECHA, then by the TERMINAL and USUARIO values stored with them.
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA", "TERMINAL", "USUARIO"}});
			// This is the unique primary key on the ID column. Its name is shorter than PK_ plus
			// the table name and must be used exactly as written.
			this.Indexes.Add(new ModelIndex("PK_HISTORIAL_EXPORTACION_ENTID"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HISTORIAL_EXPORTACION_ENTIDAD"}});
        }
    }
}
