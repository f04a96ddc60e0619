/*
 * Defines the CPA108 table with six columns, one unique and one non-unique secondary index, and a
 * PK_CPA108 primary key on ID_CPA108.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// CPA Countries
    /// </summary>
    public class CPA108 : ModelTable
    {
        /// <summary>
        /// Creates a new instance of <see cref="CPA108"/>
        /// </summary>
        public CPA108() : base("CPA108")
        {
            Columns.Add(new ModelColumn(name: "COD_PAIS")             { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(name: "CUIT_FISIC")           { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CUIT_JURID")           { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER")               { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA108")            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "NOM_PAIS")             { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // COD_PAIS is non-nullable and unique, while IX_1 on the nullable NOM_PAIS is not
            // unique. Two rows may share a NOM_PAIS, or both leave it empty, but never share a
            // COD_PAIS.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PAIS" } });
            // IX_1 has IsUnique = false, so it only orders and finds rows by NOM_PAIS and does not
            // stop duplicates.
            Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_PAIS" } });
            Indexes.Add(new ModelIndex(name: "PK_CPA108") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA108" } });
        }
    }
}
