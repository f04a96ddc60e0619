/*
 * Defines the CPA109 table: nine columns, two non-unique secondary indexes and a PK_CPA109 primary
 * key on ID_CPA109, registered in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// CPA Payment specification extension
    /// </summary>
    public class CPA109 : ModelTable
    {
        /// <summary>
        /// Creates a new instance of <see cref="CPA109"/>
        /// </summary>
        public CPA109() : base("CPA109")
        {
            Columns.Add(new ModelColumn(name: "COD_PROVEE")           { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn(name: "FECHA_VTO")            { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER")               { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA109")            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "N_COMP")               { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // N_PAGO_M is one of only two non-nullable data columns besides the ID, alongside
            // COD_PROVEE. It shares type id 62 and length 8 with NCOMP_INT in CPA100.
            Columns.Add(new ModelColumn(name: "N_PAGO_M")             { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "NRO_SUCURS")           { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // OBSERVACIO, at length 250, is the longest column in this table.
            Columns.Add(new ModelColumn(name: "OBSERVACIO")           { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn(name: "T_COMP")               { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // IX_0 is not unique here, unlike the IX_0 of CPA100 through CPA108. Several rows may
            // share COD_PROVEE, T_COMP, N_COMP and FECHA_VTO, and three of those four columns
            // allow nulls.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE",  "T_COMP",  "N_COMP",  "FECHA_VTO" } });
            // IX_1 indexes N_PAGO_M alone and is not unique, so many rows may carry one N_PAGO_M
            // value.
            Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PAGO_M" } });
            Indexes.Add(new ModelIndex(name: "PK_CPA109") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA109" } });
        }
    }
}
