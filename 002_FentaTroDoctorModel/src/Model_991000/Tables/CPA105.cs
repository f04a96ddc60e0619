/*
 * Defines the CPA105 table with four columns, a unique IX_0 key on COD_PER and USUARIO, and a
 * PK_CPA105 primary key on ID_CPA105.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// CPA Users
    /// </summary>
    public class CPA105 : ModelTable
    {
        /// <summary>
        /// Creates a new instance of <see cref="CPA105"/>
        /// </summary>
        public CPA105() : base("CPA105")
        {
            Columns.Add(new ModelColumn(name: "COD_PER")              { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn(name: "FILLER")               { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA105")            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "USUARIO")              { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // Both key columns are non-nullable. One USUARIO value may appear under many COD_PER
            // values, but only once for each COD_PER.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PER",  "USUARIO" } });
            Indexes.Add(new ModelIndex(name: "PK_CPA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA105" } });
        }
    }
}
