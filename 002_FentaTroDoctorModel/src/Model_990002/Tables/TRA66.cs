/*
 * Describes table TRA66 as a ModelTable that links USUARIO and COD_CAJA values, with uniqueness
 * declared only on the pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Table class for table <c>TRA66</c>.
    /// </summary>
    public class TRA66 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <c>TRA66</c> class.
        /// </summary>
        public TRA66() : base("TRA66")
        {
            // COD_CAJA and USUARIO are both non-nullable, so each row has a full pair for IX_0 and
            // IX_1.
            base.Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("ID_TRA66")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });

            // A USUARIO may appear with several COD_CAJA values, and the reverse also holds. IX_0
            // only rules out a row whose USUARIO and COD_CAJA both equal those of an existing row,
            // such as a second row for the same USUARIO with COD_CAJA 2.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "USUARIO",
                    "COD_CAJA"
                }
            });

            // IX_1 lists the same columns as IX_0 in reverse order, so the uniqueness it declares
            // is identical and only the leading column differs.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "USUARIO"
                }
            });

            base.Indexes.Add(new ModelIndex("PK_TRA66")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA66"
                }
            });
        }
    }
}
