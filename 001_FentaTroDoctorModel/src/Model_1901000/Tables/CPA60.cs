/*
 * Defines table CPA60 with the int ID_CPA60 as clustered primary key. Its non-unique IX_0 is on
 * NUMERO then RENGLON, both nullable smallints, so lookups by NUMERO alone or by NUMERO and
 * RENGLON can use it.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using FentaTro.Sql;
    using System.Collections.Generic;

    public class CPA60 : ModelTable
    {
        public CPA60() :

            base("CPA60")
        {
            base.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, IsNullable = true, MaxLength = 10 });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            base.Columns.Add(new ModelColumn("ID_CPA60") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            base.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            base.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            // IMPORTE and UNIDADES share the same decimal type and 13-byte size. COD_COSTO, a
            // nullable varchar(10), is in no index of this table.
            base.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO", "RENGLON" } });
            base.Indexes.Add(new ModelIndex("PK_CPA60") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA60" } });
        }
    }
}
