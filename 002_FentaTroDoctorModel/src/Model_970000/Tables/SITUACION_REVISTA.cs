/*
 * Describes the SITUACION_REVISTA table in the same shape. The constructor passes the name to
 * ModelTable and adds six columns and two unique indexes, with no foreign keys. Each row carries a
 * numeric identifier, a code of MaxLength 10, a description, an optional COD_ANSES value and two
 * text fields of MaxLength 1000.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SITUACION_REVISTA : ModelTable
    {
        public SITUACION_REVISTA() : base("SITUACION_REVISTA")
        {
            // COD_ANSES is nullable and not indexed, so several rows may share a value or leave it
            // empty.
            Columns.Add(new ModelColumn("COD_ANSES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_SITUACION_REVISTA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("PK_SITUACION_REVISTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SITUACION_REVISTA",
                }
            });

            // Unique on COD_SITUACION_REVISTA, which is not nullable, so every row has exactly one
            // code and no two rows share it.
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_SITUACION_REVISTA",
                }
            });
        }
    }
}
