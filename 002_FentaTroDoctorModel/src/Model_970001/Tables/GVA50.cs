/*
 * Declares the GVA50 table: fourteen columns, three secondary indexes and a primary key, with no
 * foreign keys. The non-nullable columns are ORIGEN, COD_MODELO and ID_GVA50, and the first two of
 * these lead the unique index IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA50 : ModelTable
    {
        public GVA50()
            : base("GVA50")
        {  
            // CANT_A_DES, CANT_A_FAC, CANT_PEDID, DESCUENTO and PRECIO all use type id 106 with
            // length 13.
            Columns.Add(new ModelColumn("CANT_A_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_A_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEDID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ORIGEN is a single non-nullable character and is the first column of both IX_0 and
            // IX_1.
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // VIGENCIA_D and VIGENCIA_H share type id 61 and length 8, and both are nullable.
            Columns.Add(new ModelColumn("VIGENCIA_D") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VIGENCIA_H") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // IX_0 is unique, so for one ORIGEN and COD_MODELO, each N_RENGLON value can occur
            // only once. IX_1 uses COD_CLIENT in place of COD_MODELO and is not unique, so the
            // same ORIGEN, COD_CLIENT and N_RENGLON may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORIGEN", "COD_MODELO", "N_RENGLON" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORIGEN", "COD_CLIENT", "N_RENGLON" } });
            // IX_2 covers COD_ARTICU alone, which has length 15.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_GVA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA50" } });
        }
    }
}
