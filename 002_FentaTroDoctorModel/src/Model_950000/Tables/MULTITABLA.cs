/*
 * Sets up the MULTITABLA table. After naming the table through ModelTable, the constructor adds
 * four columns and two unique indexes: the primary key on ID_MULTITABLA and another on
 * COD_MULTITABLA. It declares no foreign keys of its own; MULTITABLA_COMPONENTE points at it
 * through ID_MULTITABLA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class to hold the MULTITABLA table of the FentaTro model.
    /// </summary>
    public class MULTITABLA : ModelTable
    {
        /// <summary>
        /// A constructor to create a MULTITABLA object.
        /// </summary>
        public MULTITABLA() : base("MULTITABLA")
        {
            // Required and covered by the unique index MULTITABLA_UK, so codes of up to 10
            // characters cannot repeat across rows.
            Columns.Add(new ModelColumn("COD_MULTITABLA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_MULTITABLA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // Unique but not the primary key, giving each row a second identifier besides
            // ID_MULTITABLA.
            Indexes.Add(new ModelIndex("MULTITABLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_MULTITABLA" }
            });

            Indexes.Add(new ModelIndex("PK_MULTITABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_MULTITABLA" }
            });

        }
    }
}
