/*
 * Describes the GVA121 table. After naming it through the ModelTable base constructor, it
 * registers six columns and four indexes. Only ID_GVA121 is non-nullable, and it backs the primary
 * key. MOTIVO and COD_GVA121 each carry their own unique index, while DESCRIP is indexed without
 * uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Tabla de datos de categoria de los usuarios de sistema
    /// </summary>
    public class GVA121 : ModelTable
    {
        /// <summary>
        /// Tabla de datos de categoria de los usuarios de sistema
        /// </summary>
        public GVA121()
            : base("GVA121")
        {
            #region Adding Columns

            Columns.Add(new ModelColumn("COD_GVA121") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("ID_GVA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // varchar
            // OBSERVACIONES is the only column here given MaxLength -1 instead of a positive size,
            // so any code that compares or sums MaxLength values meets a negative number at this
            // column.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true }); // varchar

            #endregion

            #region Adding Indexes

            // MOTIVO holds at most three characters, and the unique index means each such code can
            // belong to one row only.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "MOTIVO" }
            });
            // Non-unique, so several rows may share the same DESCRIP value; the index serves
            // ordering and lookup by that column without restricting it.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESCRIP" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_GVA121" }
            });
            Indexes.Add(new ModelIndex("PK_GVA121")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA121" }
            });

            #endregion
        }
    }
}
