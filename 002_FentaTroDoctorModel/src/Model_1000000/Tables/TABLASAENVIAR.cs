/*
 * Describes table TABLASAENVIAR through seven columns, a non-unique index over TABLA, ID_TABLA and
 * FECHA_CAMBIO, and a primary key on ID_TAE. No foreign keys are declared, and every column except
 * ID_TAE is nullable. TEMP_TABLASAENVIAR repeats most of this layout but replaces AX_DESTINO with
 * AX_RECEPTOR and AX_SHAREDPOINT and declares no primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Represents table [TABLASAENVIAR]
    /// </summary>
    public class TABLASAENVIAR : ModelTable
    {
        /// <inheritdoc />
        public TABLASAENVIAR()
            : base("TABLASAENVIAR")
        {
            // AX_DESTINO is the only column in this document with MaxLength -1; every other length
            // here is positive.
            Columns.Add(new ModelColumn("AX_DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("AX_TAREA")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("CAMBIO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("FECHA_CAMBIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            
            // ID_TABLA has the same SystemTypeId and MaxLength as TABLA.ID_TABLA, but no foreign
            // key ties the two columns.
            Columns.Add(new ModelColumn("ID_TABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("ID_TAE")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            
            // Column order matters for lookups. A search by TABLA alone, or by TABLA plus
            // ID_TABLA, can use this index, but a search by FECHA_CAMBIO alone does not lead with
            // it. Because the index is non-unique, several rows may share all three values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TABLA", "ID_TABLA", "FECHA_CAMBIO" },
            });
            
            Indexes.Add(new ModelIndex("PK_TABLASAENVIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TAE" },
            });
        }
    }
}
