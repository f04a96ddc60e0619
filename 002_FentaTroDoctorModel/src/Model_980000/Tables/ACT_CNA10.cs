/*
 * Describes the ACT_CNA10 table with the same nine columns and four index shapes as ACT_CNA09.
 * Only the table name and the identifier and primary key names built from it differ. All
 * definitions are added in the constructor to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Pto. de Equilibrio - Jerarqu¡a
    /// </summary>
    public class ACT_CNA10 : ModelTable
    {
        public ACT_CNA10() : base("ACT_CNA10")
        {
            // Every column except ID_ACT_CNA10 is nullable, so COD_CTA, N_ASIENTO and RENGLON may
            // each be absent. The float COD_CTA has the same name and type as the account code in
            // ACT_CNA06.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62 /*float*/, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167 /*varchar*/, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167 /*varchar*/, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 /*varchar*/, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA10") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106 /*decimal*/, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62 /*float*/, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52 /*smallint*/, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106 /*decimal*/, MaxLength = 13, IsNullable = true });

            // Of the three secondary indexes only IX_2 is unique. With N_ASIENTO 4, RENGLON values
            // 1, 2 and 3 may each appear once, while COD_CTA may repeat freely through IX_0 and
            // IX_1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA10" } });
        }
    }
}
