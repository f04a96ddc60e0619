/*
 * Declares the TABLASAENVIAR table as a ModelTable with seven columns, a primary key and one
 * lookup index, and no foreign keys. Only the ID_TAE column is required; the table name, table id,
 * change text, change date and the two AX_ fields are all optional.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Represents a table of tabla sa enviar
    /// </summary>
    public class TABLASAENVIAR : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the TABLASAENVIAR class.
        /// </summary>
        public TABLASAENVIAR()
            :base("TABLASAENVIAR")
        {
            // AX_DESTINO is declared with MaxLength -1, the only negative length in these
            // declarations, while AX_TAREA has a fixed maximum of 1000.
            Columns.Add(new ModelColumn("AX_DESTINO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("AX_TAREA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("CAMBIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CAMBIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TAE is the only non-nullable column and the sole primary key column.
            Columns.Add(new ModelColumn("ID_TAE") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // IX_0 is non-unique over three nullable columns, so several rows may share the same
            // TABLA, ID_TABLA and FECHA_CAMBIO values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "TABLA", "ID_TABLA", "FECHA_CAMBIO" } });
            Indexes.Add(new ModelIndex("PK_TABLASAENVIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TAE" } });
        }
    }    
}
