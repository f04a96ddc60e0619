/*
 * Declares the TABLA table as a ModelTable with eight columns and two unique indexes, and no
 * foreign keys. Each row has a numeric id and a unique text code, plus per-value unit and
 * decimal-count settings for two values.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Represents a table of tabla
    /// </summary>
    public class TABLA : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the TABLA class.
        /// </summary>
        public TABLA()
            :base("TABLA")
        {
            // Both decimal counts are required. Of the unit columns, however, only UNIDAD_VALOR1
            // is required, while UNIDAD_VALOR2 accepts null.
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // The table has two independent unique identities: ID_TABLA as the primary key and
            // COD_TABLA through TABLA_UK. Two rows may not share either one.
            Indexes.Add(new ModelIndex("PK_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TABLA" } });
            Indexes.Add(new ModelIndex("TABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_TABLA" } });
        }
    }    
}
