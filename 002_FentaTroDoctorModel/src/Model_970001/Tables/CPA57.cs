/*
 * Sets up the CPA57 table with seven columns, four secondary indexes and a primary key on
 * ID_CPA57. COD_PROVIN is the only non-nullable column besides the ID, and it has its own unique
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA57 : ModelTable
    {
        public CPA57() : base("CPA57")
        {
            Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COD_SICORE and COD_SIFERE use type id 52 with length 2, unlike COD_PAIS and
            // COD_PROVIN, which use 167.
            Columns.Add(new ModelColumn("COD_SICORE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SIFERE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA57") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_PROVIN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVIN" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_PROVIN" } });
            // IX_2 and IX_3 hold the same two columns in opposite order, so each starts with a
            // different leading column. COD_PAIS is nullable, so IX_2 can lead with an empty
            // value.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PAIS", "COD_PROVIN" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVIN", "COD_PAIS" } });
            Indexes.Add(new ModelIndex("PK_CPA57") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA57" } });
        }
    }
}
