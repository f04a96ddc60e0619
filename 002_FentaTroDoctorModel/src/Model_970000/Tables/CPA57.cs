/*
 * Describes table CPA57. It is keyed by ID_CPA57 and by a unique, non-nullable COD_PROVIN, with
 * non-unique indexes on NOM_PROVIN and on the pair COD_PAIS and COD_PROVIN in both orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA57 : ModelTable
    {
        public CPA57() : base("CPA57")
        {
            this.Columns.Add(new ModelColumn("COD_PAIS"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVIN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COD_SICORE and COD_SIFERE use type id 52 with length 2, unlike the 167-typed
            // COD_PAIS and COD_PROVIN.
            this.Columns.Add(new ModelColumn("COD_SICORE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SIFERE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA57"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOM_PROVIN"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROVIN" }});
            this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOM_PROVIN" }});
            // IX_2 and IX_3 hold the same two columns in opposite orders and are kept as separate
            // entries. Since each list is ordered, swapping the names in one of them would make it
            // identical to the other.
            this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PAIS", "COD_PROVIN" }});
            this.Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROVIN", "COD_PAIS" }});
            this.Indexes.Add(new ModelIndex("PK_CPA57"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA57" }});
        }
    }
}
