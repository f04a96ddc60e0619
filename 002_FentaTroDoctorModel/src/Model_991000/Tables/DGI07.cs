/*
 * Declares the DGI07 lookup table. The ModelTable base receives the name, then four literal
 * columns and two indexes are added; there are no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;

    [ExcludeFromCodeCoverage]
    public class DGI07 : ModelTable
    {
        public DGI07()
            :
            base("DGI07")
        {
            // COD_CONDIC is required and unique through IX_0, so a second row with COD_CONDIC 3 is
            // rejected. ID_DGI07 remains the primary key.
            this.Columns.Add(new ModelColumn("COD_CONDIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // DESC_CONDI allows length 40 and may be null, as DESC_SITUA does in DGI06.
            this.Columns.Add(new ModelColumn("DESC_CONDI")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_DGI07")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CONDIC"}
            });
            // The primary key is the only IndexType 1 index here; IX_0 uses 2.
            this.Indexes.Add(new ModelIndex("PK_DGI07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DGI07"}
            });
        }
    }
}
