/*
 * Declares the CPA44 table, whose constructor registers the price and discount columns and four
 * unique indexes with ModelTable. Each row is identified both by ID_CPA44 and by the non-null
 * triple COD_PROVEE, COD_ARTICU, COD_LISTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA44 : ModelTable
    {
        public CPA44() : base("CPA44")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // Declared with the same type id and length as COD_LISTA in CPA43.
            this.Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Type id 61 with length 8, the same declaration FECHA_MOV has in CPA46 and CPA47.
            this.Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_PRECI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_PRECI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DESVI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0, IX_1 and IX_2 hold the same three columns in different orders, so they enforce
            // one and the same uniqueness rule. Each leads with a different column or pair;
            // removing any one keeps the rule but loses that column order.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "COD_ARTICU", "COD_LISTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "COD_LISTA", "COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_PROVEE", "COD_LISTA" } });
            this.Indexes.Add(new ModelIndex("PK_CPA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA44" } });
        }
    }
}
