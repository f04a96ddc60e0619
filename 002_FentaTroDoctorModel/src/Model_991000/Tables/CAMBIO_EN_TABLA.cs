/*
 * Describes the CAMBIO_EN_TABLA table as model metadata. The constructor hands the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists and declares no foreign keys. The
 * table holds three required columns and is keyed by a single-column clustered primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Represents the model table CAMBIO_EN_TABLA.
    /// </summary>
    public class CAMBIO_EN_TABLA : ModelTable
    {
        /// <summary>
        /// Initializes an instance of the <see cref="CAMBIO_EN_TABLA" /> model table.
        /// </summary>
        public CAMBIO_EN_TABLA() 
            : base("CAMBIO_EN_TABLA")
        {
			Columns.Add(new ModelColumn("FECHAMODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("GUID_CAMBIO_EN_TABLA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRETABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
			// IX_0 and IX_1 cover the same two columns in opposite order, so each has a different
			// leading column; neither is unique, so repeated pairs are allowed.
			Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<String> { "NOMBRETABLA", "FECHAMODIFICACION" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<String> { "FECHAMODIFICACION", "NOMBRETABLA" }
            });
            Indexes.Add(new ModelIndex("PK_CAMBIO_EN_TABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<String> { "GUID_CAMBIO_EN_TABLA" }
            });
        }
    }
}
