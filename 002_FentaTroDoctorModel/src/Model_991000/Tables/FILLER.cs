/*
 * Declares the FILLER table: eight columns and four indexes added to the inherited ModelTable
 * collections, with no foreign keys. Rows are addressed by the TABLA and ID_TABLA values together
 * with CAMPO. IX_0 keeps that triple unique, IX_1 covers the TABLA, ID_TABLA prefix, and IX_2
 * covers TABLA with CLAVE. ID_FILLER is a separate single-column primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class FILLER : ModelTable
    {
        public FILLER()
            : base("FILLER")
        {
            // CAMPO, ID_FILLER, ID_TABLA and TABLA are required. CLAVE, OBSERVACIONES, TIPO_DATO
            // and VALOR may be null, and all the type 167 columns share MaxLength 100.
            Columns.Add(new ModelColumn("CAMPO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false,
                
            });
            Columns.Add(new ModelColumn("CLAVE")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
                
            });
            Columns.Add(new ModelColumn("ID_FILLER")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
                
            });
            // ID_TABLA here is paired with the TABLA column in the indexes, and no foreign key
            // links it to another table.
            Columns.Add(new ModelColumn("ID_TABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
                
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
                
            });
            Columns.Add(new ModelColumn("TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false,
                
            });
            Columns.Add(new ModelColumn("TIPO_DATO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
                
            });
            Columns.Add(new ModelColumn("VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
                
            });
            // For example, TABLA T with ID_TABLA 3 may hold CAMPO a and CAMPO b, but not a second
            // row with CAMPO a.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "TABLA",
                    "ID_TABLA",
                    "CAMPO",
                }
            });
            // IX_1 uses the first two columns of IX_0 in the same order and is not unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "TABLA",
                    "ID_TABLA",
                }
            });
            // IX_2 is non-unique and CLAVE may be null, so several rows under one TABLA value can
            // share a CLAVE or leave it empty.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "TABLA",
                    "CLAVE",
                }
            });
            // The primary key is ID_FILLER alone, separate from the TABLA, ID_TABLA, CAMPO
            // uniqueness enforced by IX_0.
            Indexes.Add(new ModelIndex("PK_FILLER")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_FILLER",
                }
            });
        }
    }
}
