/*
 * Describes table TABLA to the ModelTable base through eight columns and two indexes, all added in
 * the constructor, with no foreign keys. Each row has an ID_TABLA primary key and a separate
 * COD_TABLA code that is also kept unique, so a row can be found by either value. Columns follow
 * alphabetical order of name rather than key order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Represents table [TABLA]
    /// </summary>
    public class TABLA : ModelTable
    {
        /// <inheritdoc />
        public TABLA()
            : base("TABLA")
        {
            // CANT_DECIMAL_VALOR1 and CANT_DECIMAL_VALOR2 share one SystemTypeId and length, and
            // both are required.
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("COD_TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("DESC_TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("ID_TABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // OBSERVACIONES uses MaxLength 1000, the same length that TALONARIO_AF, TAREA and
            // TERMINAL_POS give their own OBSERVACIONES column.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            
            // Both UNIDAD columns have MaxLength 15, but only UNIDAD_VALOR1 is required, so a row
            // may leave the unit for the second value null.
            Columns.Add(new ModelColumn("UNIDAD_VALOR1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("UNIDAD_VALOR2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            
            Indexes.Add(new ModelIndex("PK_TABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TABLA" },
            });
            
            // Second unique key: no two rows can share a COD_TABLA even when their ID_TABLA values
            // differ. Because COD_TABLA is non-nullable, every row carries one.
            Indexes.Add(new ModelIndex("TABLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_TABLA" },
            });
        }
    }
}
