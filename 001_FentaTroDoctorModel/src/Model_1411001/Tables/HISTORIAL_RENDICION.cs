/*
 * Defines the structure of a settlement history table per entity. The constructor names the table
 * through ModelTable and adds ten columns, three non-unique indexes and a single-column primary
 * key. No foreign keys are declared, and only ID_HISTORIAL_RENDICION is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// HISTORIAL DE RENDICIONES
    /// </summary>
    public class HISTORIAL_RENDICION : ModelTable
    {
        /// <summary>
		/// Creates table structure for HISTORIAL_RENDICION table.
		/// </summary>
		public HISTORIAL_RENDICION() : base("HISTORIAL_RENDICION")
		{
			this.Columns.Add(new ModelColumn("CANTIDAD_MOVIM_CTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ENTIDAD"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_ARCHIVO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_HISTORIAL_RENDICION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IDENTIFICADOR_ARCHIVO allows up to 32 characters and appears in no index in this
			// table.
			this.Columns.Add(new ModelColumn("IDENTIFICADOR_ARCHIVO"){SystemTypeId = 167, MaxLength = 32, IsNullable = true});
			this.Columns.Add(new ModelColumn("MODALIDAD"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			this.Columns.Add(new ModelColumn("TOTAL_IMPORTES_CTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			// This uses the same pair-in-both-orders layout as HISTORIAL_EXPORTACION_ENTIDAD: IX_0
			// leads with FECHA_ARCHIVO and IX_1 with ENTIDAD, so either can be searched alone.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_ARCHIVO", "ENTIDAD"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ENTIDAD", "FECHA_ARCHIVO"}});
			// Orders rows by FECHA, then TERMINAL, then USUARIO.
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA", "TERMINAL", "USUARIO"}});
			this.Indexes.Add(new ModelIndex("PK_HISTORIAL_RENDICION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HISTORIAL_RENDICION"}});
        }
    }
}
