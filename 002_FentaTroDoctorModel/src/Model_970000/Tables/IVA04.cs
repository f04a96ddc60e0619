/*
 * Registers the IVA04 table's seven columns and two indexes with the ModelTable base, in the same
 * declarative pattern as the other tables.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA04 : ModelTable
    {

        public IVA04() : base("IVA04")
        {
        Columns.Add(new ModelColumn("COD_JURIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
Columns.Add(new ModelColumn("COD_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("DESC_PROVI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("ID_IVA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
// COD_PROVIN is the only non-nullable column besides ID_IVA04, and IX_0 makes it unique, so each
// COD_PROVIN value appears in at most one row.
Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVIN"} });
Indexes.Add(new ModelIndex("PK_IVA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA04"} });
        }

    }
}
