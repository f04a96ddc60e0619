/*
 * Describes table TRA69 as a ModelTable that gives each USUARIO and TIPO pair one COD_PERFIL;
 * every column except FILLER is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Table class for table <c>TRA69</c>.
    /// </summary>
    public class TRA69 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <c>TRA69</c> class.
        /// </summary>
        public TRA69() : base("TRA69")
        {
            // COD_PERFIL is non-nullable but carries no uniqueness of its own, so many USUARIO and
            // TIPO pairs may share one value.
            base.Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("ID_TRA69")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // TIPO has length 1, so one USUARIO can have at most one row per distinct TIPO
            // character.
            base.Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });

            // IX_0 makes the TIPO and USUARIO pair unique. A USUARIO may have rows with TIPO "A"
            // and TIPO "B", but not two rows with TIPO "A".
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO",
                    "USUARIO"
                }
            });

            // IX_1 repeats IX_0's columns in reverse order, declaring the same uniqueness with
            // USUARIO leading.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "USUARIO",
                    "TIPO"
                }
            });

            // IX_2 is non-unique, yet because it contains the unique TIPO and USUARIO pair, no two
            // rows can share all three of its values either.
            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERFIL",
                    "TIPO",
                    "USUARIO"
                }
            });

            base.Indexes.Add(new ModelIndex("PK_TRA69")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA69"
                }
            });
        }
    }
}
