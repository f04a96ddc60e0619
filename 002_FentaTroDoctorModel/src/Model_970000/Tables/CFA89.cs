/*
 * Describes the CFA89 table as five columns and two indexes, with no foreign keys. Every value is
 * a literal added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CFA89 : ModelTable
    {
        public CFA89()
            : base("CFA89")
        {
            Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });


            // IX_0 is not unique, so several rows may carry the same ARCHIVO and CODIGO pair. Only
            // ID_CFA89 is held unique, by the primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ARCHIVO", "CODIGO" } });
            Indexes.Add(new ModelIndex("PK_CFA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA89" } });

        }
    }
}
