/*
 * Declares the GVA41 table for ModelTable: thirteen columns, three secondary indexes and the
 * primary key on ID_GVA41. COD_ALICUO is non-nullable and the sole column of the unique index
 * IX_0, so each described row has a distinct COD_ALICUO value that is always present. No foreign
 * keys are declared.
 */
using System;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA41 : ModelTable
    {
        public GVA41()
            : base("GVA41")
        {
            // COD_ALICUO and ID_GVA41 are the only non-nullable columns here, and each is covered
            // by a unique index.
            this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("GRUPO_EXENTOS_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("GRUPO_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE and PORCENTAJE are the only columns here with type id 106, both with
            // MaxLength 13.
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 is declared unique on COD_ALICUO alone, so the model describes at most one row
            // per COD_ALICUO value.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ALICUO" }});
            // IX_1 indexes the nullable DESCRIPCIO and is not unique, so several rows may carry
            // the same DESCRIPCIO.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIPCIO" }});
            // IX_2 starts with the nullable COD_SII and is not unique, so several rows may share
            // one COD_SII. Because COD_ALICUO is already unique on its own, every (COD_SII,
            // COD_ALICUO) pair is still distinct.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_SII", "COD_ALICUO" }});
            this.Indexes.Add(new ModelIndex("PK_GVA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_GVA41" }});
        }
    }
}
