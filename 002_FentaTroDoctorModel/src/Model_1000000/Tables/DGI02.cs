/*
 * Describes the DGI02 table: a required, unique CODIGO with MaxLength 6, an optional NOMBRE and
 * FILLER, and ID_DGI02 as the primary key, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DGI02 : ModelTable
    {
        public DGI02() : base("DGI02")
        {
            #region Columns Definition

            Columns.Add(new ModelColumn("CODIGO")
                {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI02")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE")
                {SystemTypeId = 167, MaxLength = 50, IsNullable = true});

            #endregion

            #region Indexes Definition

            // Uniqueness is enforced on CODIGO alone, so two rows may share a NOMBRE but never a
            // CODIGO.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CODIGO"}});
            Indexes.Add(new ModelIndex("PK_DGI02") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_DGI02"}});

            #endregion

        }
    }
}
