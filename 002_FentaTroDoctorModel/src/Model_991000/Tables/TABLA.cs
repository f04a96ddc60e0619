/*
 * Defines the TABLA table for the model. The constructor passes the table name to ModelTable and
 * fills the inherited Columns and Indexes lists. It declares eight columns, two of them nullable,
 * and adds no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TABLA : ModelTable
    {
        /// <summary>
        /// Each call builds the same fixed definition, so every new TABLA() yields an identical set
        /// of columns and indexes. Columns and indexes are listed alphabetically by name.
        /// </summary>
        public TABLA() : base(@"TABLA")
        {
            Columns.Add(new ModelColumn(@"CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(@"CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(@"COD_TABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn(@"DESC_TABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn(@"UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn(@"UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // ID_TABLA is the primary key, and COD_TABLA must also be unique, so a row has two
            // keys. Two rows with IDs 1 and 2 still may not share a code value.
            Indexes.Add(new ModelIndex(@"PK_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TABLA"} });
            Indexes.Add(new ModelIndex(@"TABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_TABLA"} });
        }
    }
}
