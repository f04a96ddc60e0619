/*
 * Describes table TRA71 as a ModelTable that pairs an ACCION and FORM with TECLAS and TECLAS_DEF
 * text. Besides the key, it declares one unique index and three non-unique ones.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Table class for table <c>TRA71</c>.
    /// </summary>
    public class TRA71 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <c>TRA71</c> class.
        /// </summary>
        public TRA71() : base("TRA71")
        {
            // ACCION and FORM both have length 110, but only ACCION is non-nullable, so FORM may
            // be left null while ACCION is always given.
            base.Columns.Add(new ModelColumn("ACCION")
            {
                SystemTypeId = 167,
                MaxLength = 110,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("FORM")
            {
                SystemTypeId = 167,
                MaxLength = 110,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("ID_TRA71")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ORDEN matches ORDEN in TRA62, with type id 52 and length 2, and it is not part of
            // any index.
            base.Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // TECLAS and TECLAS_DEF share type id 167 and length 40, and only TECLAS appears in
            // indexes.
            base.Columns.Add(new ModelColumn("TECLAS")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("TECLAS_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // IX_0 declares the ACCION and FORM pair unique. One ACCION may appear under several
            // FORM values, but the same ACCION and FORM pair may appear only once.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ACCION",
                    "FORM"
                }
            });

            // IX_1 and IX_2 both lead with TECLAS and are non-unique, so several rows may share
            // the same TECLAS value, even under one FORM.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TECLAS",
                    "ACCION",
                    "FORM"
                }
            });

            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TECLAS",
                    "FORM"
                }
            });

            // IX_3 lists IX_0's columns in reverse order but is declared non-unique, so uniqueness
            // of the pair rests on IX_0 alone.
            base.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FORM",
                    "ACCION"
                }
            });

            // Rows are keyed by ID_TRA71 rather than by the unique ACCION and FORM pair.
            base.Indexes.Add(new ModelIndex("PK_TRA71")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA71"
                }
            });
        }
    }
}
