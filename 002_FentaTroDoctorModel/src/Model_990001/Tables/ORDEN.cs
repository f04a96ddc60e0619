/*
 * Describes the ORDEN table to the model: six columns, a primary key on ID_ORDEN, and three
 * secondary indexes that all lead with ARCHIVO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ORDEN : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name, and every index column list
        /// below must spell column names exactly as they are added here.
        /// </summary>
        public ORDEN() : base("ORDEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CAMPO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ORDEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INDICE") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // Unique within each ARCHIVO: two rows with ARCHIVO "A" cannot share an INDICE value.
            // IX_1 applies the same rule to CAMPO.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ARCHIVO", "INDICE"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ARCHIVO", "CAMPO"}
            });
            // Not unique, so rows in one ARCHIVO may repeat a DESCRIPCIO value.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ARCHIVO", "DESCRIPCIO"}
            });
            // The primary key is the only index in this table with IndexType 1; the others use 2.
            Indexes.Add(new ModelIndex("PK_ORDEN")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ORDEN"}
            });
        }
    }
}
