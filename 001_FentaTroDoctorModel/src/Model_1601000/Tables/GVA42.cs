/*
 * Declares the GVA42 table for ModelTable: fourteen columns, four secondary indexes and the
 * primary key on ID_GVA42. Several column names match GVA41 (COD_ALICUO, COD_SII, IMPORTE,
 * PORCENTAJE), but no foreign key between the two tables is added here. Only COD_ALICUO and
 * ID_GVA42 are non-nullable. T_COMP, N_COMP and COD_IMPUES are nullable even though they appear in
 * the unique index IX_1.
 */
using System;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA42 : ModelTable
    {
        public GVA42()
            : base("GVA42")
        {
            this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Seven columns here use type id 106 with MaxLength 13: IMP_EXT, IMPORTE, NE_GRAV_EX,
            // NETO_GRAV, PERCEP, PERCEP_EXT and PORCENTAJE.
            this.Columns.Add(new ModelColumn("IMP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NE_GRAV_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERCEP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 on T_COMP and N_COMP is not unique, so many rows may share one T_COMP and
            // N_COMP pair.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP", "N_COMP" }});
            // IX_1 is declared unique over four columns, so a T_COMP and N_COMP pair may repeat
            // only with a different COD_ALICUO or COD_IMPUES. For example, (1, "A", "0001", "01")
            // and (2, "A", "0001", "01") may both be described.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES" }});
            // IX_2 holds the same four columns as IX_1, in a different order and starting with
            // COD_IMPUES, and is not unique. Uniqueness of that set is declared only through IX_1.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_IMPUES", "COD_ALICUO", "T_COMP", "N_COMP" }});
            // IX_3 uses the same COD_SII, COD_ALICUO column order as IX_2 in GVA41, but COD_ALICUO
            // is not unique by itself here.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_SII", "COD_ALICUO" }});
            this.Indexes.Add(new ModelIndex("PK_GVA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_GVA42" }});
        }
    }
}
