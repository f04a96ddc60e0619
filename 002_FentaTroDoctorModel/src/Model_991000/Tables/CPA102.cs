/*
 * Defines the CPA102 table: ten columns, a unique IX_0 key and a PK_CPA102 primary key on
 * ID_CPA102, all registered in the constructor on the inherited ModelTable lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Use in XML
    /// </summary>
    public class CPA102 : ModelTable
    {
        /// <summary>
        /// Creates a new instance of <see cref="CPA102"/>
        /// </summary>
        public CPA102() : base("CPA102")
        {
            Columns.Add(new ModelColumn(name: "ARCHIVOXML")           { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_PROVEE")           { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ESTADO")               { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA")                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER")               { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA")                 { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA102")            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "N_COMP")               { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // T_COMP is non-nullable here, unlike the T_COMP column of CPA109, which has the same
            // type id and length but allows nulls.
            Columns.Add(new ModelColumn(name: "T_COMP")               { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn(name: "USUARIO")              { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Of the five columns in this unique key, only COD_PROVEE and T_COMP are non-nullable.
            // N_COMP, FECHA and HORA are declared nullable above, so entries with equal
            // COD_PROVEE, T_COMP and N_COMP are told apart only by FECHA and HORA.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE",  "T_COMP",  "N_COMP",  "FECHA",  "HORA" } });
            Indexes.Add(new ModelIndex(name: "PK_CPA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA102" } });
        }
    }
}
