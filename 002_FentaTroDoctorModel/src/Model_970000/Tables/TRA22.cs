/*
 * Declares the TRA22 table model. The constructor registers 15 columns and six indexes with
 * ModelTable. Three columns are non-nullable: COD_COMP, COD_TRA22 and ID_TRA22. Each of these
 * three has its own unique index, so a row can be found by any one of them. The remaining indexes
 * are non-unique, single-column lookups on TIPO, CODCTA_IMP and DESCRIPCIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// TRA22:Cuentas
    /// </summary>
    public class TRA22: ModelTable
    {
        public TRA22() : base("TRA22")
        {
            this.Columns.Add(new ModelColumn("ASOCIA_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_COMP is non-nullable and is the only column in the unique IX_0, so no two rows
            // may share a COD_COMP value.
            this.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CONTAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COD_TRA22 is non-nullable and is made unique on its own by IX_4, independently of
            // COD_COMP.
            this.Columns.Add(new ModelColumn("COD_TRA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("CODCTA_IMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MON_CTA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ASOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Every index in this table has exactly one column. IX_1, IX_2 and IX_3 are
            // non-unique, so duplicate TIPO, CODCTA_IMP or DESCRIPCIO values are allowed.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODCTA_IMP" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRA22" } });
            this.Indexes.Add(new ModelIndex("PK_TRA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA22" } });
        }
    }
}
