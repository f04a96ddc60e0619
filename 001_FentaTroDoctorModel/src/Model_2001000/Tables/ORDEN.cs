/*
 * Defines ORDEN, whose rows are grouped by the non-nullable ARCHIVO column. The constructor adds
 * six columns and four indexes, and declares no foreign keys. Within one ARCHIVO, INDICE and CAMPO
 * are each unique, while DESCRIPCIO may repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ORDEN : ModelTable
    {
        public ORDEN(): base("ORDEN")
        {
            CopiarEmpresaBorrar = false;

            // Apart from ID_ORDEN, this is the only non-nullable column, and it is listed first in
            // all three IX_ indexes.
            Columns.Add(new ModelColumn("ARCHIVO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("CAMPO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_ORDEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("INDICE")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });

            // For example, ARCHIVO X with INDICE A may appear only once, while X with B, or Y with
            // A, are separate rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ARCHIVO", "INDICE", },
            });

            // The same rule applies to CAMPO: there is at most one row for each pair of ARCHIVO
            // and CAMPO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ARCHIVO", "CAMPO", },
            });

            // Non-unique, so several rows in the same ARCHIVO may share a DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ARCHIVO", "DESCRIPCIO", },
            });

            Indexes.Add(new ModelIndex("PK_ORDEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ORDEN", },
            });
        }
    }
}
