/*
 * Describes the DGIACT table: an optional CODIGO, an optional DESC with MaxLength 60, a FILLER
 * column, and ID_DGIACT as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DGIACT : ModelTable
    {
        public DGIACT() : base("DGIACT")
        {
            #region Columns Definition

            Columns.Add(new ModelColumn("CODIGO")
                {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("DESC")
                {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGIACT")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            #endregion

            #region Indexes Definition

            // Unlike IX_0 in DGI02, this index on CODIGO is not unique and CODIGO may be null.
            // Several rows may therefore share a code or have none, and only ID_DGIACT identifies
            // a row.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CODIGO"}});
            Indexes.Add(new ModelIndex("PK_DGIACT") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_DGIACT"}});

            #endregion

        }
    }
}
