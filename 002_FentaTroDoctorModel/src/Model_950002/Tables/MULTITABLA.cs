/*
 * Declares the MULTITABLA table. Each entry has an ID_MULTITABLA primary key, a required
 * COD_MULTITABLA of up to 10 characters that must be unique, and an optional description and
 * OBSERVACIONES. MULTITABLA_COMPONENTE points back to this table through ID_MULTITABLA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MULTITABLA : ModelTable
    {
        public MULTITABLA() : base("MULTITABLA")
        {
            #region Columns
                Columns.Add(new ModelColumn(name: "COD_MULTITABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
                Columns.Add(new ModelColumn(name: "DESC_MULTITABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
                Columns.Add(new ModelColumn(name: "ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn(name: "OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            #endregion Columns 

            #region Indexes
                // Uniqueness rests on the code alone, so two rows may share a DESC_MULTITABLA but
                // never a COD_MULTITABLA.
                Indexes.Add(new ModelIndex(name: "MULTITABLA_UK") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "COD_MULTITABLA" }
                });
                Indexes.Add(new ModelIndex(name: "PK_MULTITABLA") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>() { "ID_MULTITABLA" }
                });
            #endregion Indexes
        }
    }
}
