/*
 * Describes TABLASAENVIAR, whose rows record a table name, an optional ID_TABLA, a change text and
 * a FECHA_CAMBIO, keyed by ID_TAE. The constructor adds seven columns and two indexes, and it
 * declares no foreign keys, so ID_TABLA is not tied to TABLA in this model. Both indexes, the
 * primary key included, set ExcludedIndex to true, and they are the only indexes in this document
 * that do.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TABLASAENVIAR: ModelTable
    {
        public TABLASAENVIAR() : 
                base("TABLASAENVIAR")
        {
            #region Columns

            // AX_DESTINO is the only column in this document with MaxLength -1; every other column
            // uses a positive length.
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
                
            // FECHA_CAMBIO is the only column with SystemTypeId 61, and it is nullable.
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
                
            // ID_TAE is the only required column and the only one with SystemTypeId 36 and
            // MaxLength 16; it alone forms the primary key.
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
            #endregion // Columns

            #region Indexes

            // The non-unique index orders TABLA, then ID_TABLA, then FECHA_CAMBIO, and it is
            // marked ExcludedIndex like the primary key below.
            Indexes.Add(new ModelIndex("IX_0")
            {
                ExcludedIndex = true,
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TABLA", 
                    "ID_TABLA", 
                    "FECHA_CAMBIO"
                },
            });
            // The primary key on ID_TAE is also flagged ExcludedIndex, which leaves no index in
            // this table without the flag.
            Indexes.Add(new ModelIndex("PK_TABLASAENVIAR")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TAE"
                },
            });
            #endregion // Indexes
        }
    }
}
