/*
 * Sets out the expected shape of table CPA69 as a ModelTable: eight columns, each with a type id,
 * maximum length and nullability, and three indexes that refer to those columns by name. All of
 * the work is done in the constructor, which fills the inherited Columns collection and then the
 * Indexes collection. Nothing is computed or checked here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Asignacion de comprobantes a carpeta de embarque
    /// </summary>
    public class CPA69 : ModelTable
    {
        public CPA69() : base("CPA69")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CPA69 is non-null and is the sole column of PK_CPA69 below.
            Columns.Add(new ModelColumn("ID_CPA69")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_EMBARQU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RENGL_EMBA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // IX_0 is unique over five columns in the listed order, so two rows may share
            // ID_EMBARQU and RENGL_EMBA only if they differ in TCOMP_IN_S, NCOMP_IN_S or
            // N_RENGL_S. The names are plain strings, so they must match the column names added
            // above exactly; renaming a column means renaming it here too.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "ID_EMBARQU",
                    "RENGL_EMBA",
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S"
                })
            });
            // IX_1 holds the last three columns of IX_0 but is not unique, so the same TCOMP_IN_S,
            // NCOMP_IN_S and N_RENGL_S may appear under several ID_EMBARQU values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S"
                })
            });
            Indexes.Add(new ModelIndex("PK_CPA69")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new string[]
                {
                    "ID_CPA69"
                })
            });
        }
    }
}
