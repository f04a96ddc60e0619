/*
 * Describes the SBA41 table to the model by filling the Columns and Indexes lists inherited from
 * ModelTable, all inside the constructor. Nineteen columns are registered first. Five indexes
 * follow, and they refer back to those columns by name: the primary key on ID_SBA41, unique
 * indexes on COD_PER and COD_SBA41, and non-unique ones on DESC_PER and COD_CTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA41 : ModelTable
    {
        public SBA41()
            : base("SBA41")
        {
            Columns.Add(new ModelColumn("CARGA_CU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_CTA is nullable and only has the non-unique IX_2, so several rows may share a
            // value or leave it empty.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA_U") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_PER and COD_SBA41 are both non-nullable and each backs a unique index (IX_0 and
            // IX_3), so every row needs a distinct value in each.
            Columns.Add(new ModelColumn("COD_PER") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SBA41") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CODOP_U") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CODOP_UU") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONCE_U") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONCE_UU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PER") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_MAX_OP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_U") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_UU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MON_MAX_OP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES is the only column here with SystemTypeId 35.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_A_CTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });         

            // Index entries name columns by the exact strings given to ModelColumn above, so
            // renaming a column means editing the matching index lists too.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "COD_PER" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "DESC_PER" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "COD_CTA" }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "COD_SBA41" }});
            Indexes.Add(new ModelIndex("PK_SBA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string> { "ID_SBA41" }});
        }
    }
}
