/*
 * Declares the DGIACT table. The constructor names it through the ModelTable base and adds four
 * literal columns, a primary key on ID_DGIACT and a non-unique index on CODIGO; it declares no
 * foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;

    [ExcludeFromCodeCoverage]
    public class DGIACT : ModelTable
    {
        public DGIACT()
            :
            base("DGIACT")
        {
            // Unlike CODIGO in DGI02, this CODIGO may be null and its IX_0 index is not unique.
            // Several rows may share a code or have none, and only ID_DGIACT identifies a row.
            this.Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // DESC allows length 60 and may be null.
            this.Columns.Add(new ModelColumn("DESC")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_DGIACT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"CODIGO"}
            });
            this.Indexes.Add(new ModelIndex("PK_DGIACT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DGIACT"}
            });
        }
    }
}
