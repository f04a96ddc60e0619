/*
 * Declares the schema of table CPA50. The constructor passes the name "CPA50" to the ModelTable
 * base, then fills the Columns and Indexes collections, so an instance describes the whole table
 * as soon as it is created.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA50 : ModelTable
    {
        public CPA50() : base("CPA50")
        {
            this.Columns.Add(new ModelColumn("COD_COMPRA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("E_MAIL"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA50"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOM_COMPRA"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_COMPRA is non-nullable and is the only column besides ID_CPA50 with a unique
            // index, so no two rows may share a COD_COMPRA.
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_COMPRA" }});
            this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOM_COMPRA" }});
            // Every index names its columns by plain string, so each name here must match a column
            // added above exactly.
            this.Indexes.Add(new ModelIndex("PK_CPA50"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA50" }});
        }
    }
}
