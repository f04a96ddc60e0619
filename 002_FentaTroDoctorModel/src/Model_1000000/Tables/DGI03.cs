/*
 * Describes the DGI03 table: seven columns keyed by ID_DGI03. NRO_LOCALI is a required unique
 * value and COD_ZONA is an optional, non-unique grouping code; no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DGI03 : ModelTable
    {
        public DGI03() : base("DGI03")
        {
            #region Columns Definition

            Columns.Add(new ModelColumn("COD_ZONA")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI03")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_LOCALI")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // POR_REDUC is optional and stored on each row, not once per COD_ZONA.
            Columns.Add(new ModelColumn("POR_REDUC")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROVINCIA")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ZONA")
                {SystemTypeId = 167, MaxLength = 50, IsNullable = true});

            #endregion

            #region Indexes Definition

            // IX_0 is not unique, so many NRO_LOCALI rows may carry the same COD_ZONA; for
            // example, localities 1 and 2 can both sit in one zone.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ZONA"}});
            // NRO_LOCALI is the only column besides ID_DGI03 that must be present, and this index
            // keeps it unique.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_LOCALI"}});
            Indexes.Add(new ModelIndex("PK_DGI03") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_DGI03"}});

            #endregion

        }
    }
}
