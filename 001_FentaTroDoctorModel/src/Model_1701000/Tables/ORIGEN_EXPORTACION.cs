/*
 * Declares the ORIGEN_EXPORTACION table's schema: the constructor fills the Columns and Indexes
 * collections inherited from ModelTable with one ModelColumn per column and one ModelIndex per
 * index. Each row carries two required identifiers, an ID used as the primary key and a NRO that a
 * separate index keeps unique. The remaining columns hold optional contact and note fields.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Represents the ORIGEN_EXPORTACION database table.
    /// </summary>
    public class ORIGEN_EXPORTACION : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the ORIGEN_EXPORTACION class.
        /// </summary>
        public ORIGEN_EXPORTACION() : base("ORIGEN_EXPORTACION")
		{
			Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_ORIGEN_EXPORTACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			// ID_ORIGEN_EXPORTACION and NRO_ORIGEN_EXPORTACION are the only non-nullable columns.
			// The two indexes below name them by these exact strings, so a column rename must also
			// be made in the index column lists.
			Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_ORIGEN_EXPORTACION" } });
			Indexes.Add(new ModelIndex("PK_ORIGEN_EXPORTACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ORIGEN_EXPORTACION" } });
        }
    }
}
