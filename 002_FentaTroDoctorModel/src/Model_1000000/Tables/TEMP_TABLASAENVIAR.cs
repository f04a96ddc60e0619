/*
 * Describes table TEMP_TABLASAENVIAR through eight columns and one non-unique index, with no
 * primary key and no foreign keys. It shares AX_TAREA, CAMBIO, FECHA_CAMBIO, ID_TABLA, ID_TAE and
 * TABLA with TABLASAENVIAR, using the same SystemTypeId, MaxLength and nullability.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Represents table [TEMP_TABLASAENVIAR]
    /// </summary>
    public class TEMP_TABLASAENVIAR : ModelTable
    {
        /// <inheritdoc />
        public TEMP_TABLASAENVIAR()
            : base("TEMP_TABLASAENVIAR")
        {
            // AX_RECEPTOR and AX_SHAREDPOINT appear only in this table; TABLASAENVIAR has
            // AX_DESTINO in their place.
            Columns.Add(new ModelColumn("AX_RECEPTOR")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("AX_SHAREDPOINT")
            {
                SystemTypeId = 167,
                MaxLength = 10,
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
            
            Columns.Add(new ModelColumn("ID_TABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            
            // ID_TAE is the only required column. With no primary key or unique index here,
            // nothing in this declaration makes ID_TAE unique, unlike in TABLASAENVIAR.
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
            
            // Same name and columns as IX_0 in TABLASAENVIAR, so lookups by TABLA, then ID_TABLA,
            // then FECHA_CAMBIO follow the same index shape on both tables.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TABLA", "ID_TABLA", "FECHA_CAMBIO" },
            });
        }
    }
}
