/*
 * Declares the GVA113 table: five column definitions, all nullable except the ID. It adds a unique
 * index on T_DOC_DTE, a non-unique one on DESC_DTE and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA113 : ModelTable
    {
        #region Constructors
        public GVA113()
            : base("GVA113")
        {
            Columns.Add(new ModelColumn("DESC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // ELECTRONIC uses type id 104 with length 1, like ACTUALIZA in GVA108, and appears in
            // no index.
            Columns.Add(new ModelColumn("ELECTRONIC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA113")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // T_DOC_DTE has length 3, like T_COMP in GVA101. It is nullable, though IX_0 declares
            // it unique.
            Columns.Add(new ModelColumn("T_DOC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // IX_0 is unique, so each T_DOC_DTE value, such as "A01", may occur in one row only.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_DOC_DTE", },
            });
            // IX_1 is non-unique, so several rows may share a DESC_DTE.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_DTE", },
            });
            Indexes.Add(new ModelIndex("PK_GVA113")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA113", },
            });
        }
        #endregion
    }
}
