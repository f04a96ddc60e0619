/*
 * Builds the model of the ORDEN table. The constructor names it through ModelTable, then adds six
 * columns and four indexes, with no foreign keys. Three of the indexes lead with ARCHIVO, so
 * within one ARCHIVO value INDICE and CAMPO must each be unique, while DESCRIPCIO may repeat.
 * ID_ORDEN alone forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class to hold the ORDEN table of the FentaTro model.
    /// </summary>
    public class ORDEN : ModelTable
    {
        /// <summary>
        /// A constructor to create a ORDEN object.
        /// </summary>
        public ORDEN() : base("ORDEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("CAMPO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_ORDEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("INDICE")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true,
            });

            // Unique over ARCHIVO and INDICE together. For example, ARCHIVO "A" may hold INDICE
            // "x" only once, yet ARCHIVO "B" may also use "x".
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ARCHIVO", "INDICE" }
            });

            // Same pattern as IX_0 but with CAMPO, which is nullable like INDICE. The name IX_0
            // also appears in MOVIMIENTO_CHEQUE_TERCERO, so index names repeat across tables.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ARCHIVO", "CAMPO" }
            });

            // Not unique, so several rows under one ARCHIVO may share a DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ARCHIVO", "DESCRIPCIO" }
            });

            Indexes.Add(new ModelIndex("PK_ORDEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ORDEN" }
            });

        }
    }
}
