/*
 * Defines table ACT_CNA09 with nine columns and four indexes, built in the constructor. Rows are
 * identified by N_ASIENTO plus RENGLON through the unique IX_2. Unlike the ACT_CNA03_ tables,
 * N_ASIENTO is nullable here and not unique by itself. ACT_CNA10 repeats this layout exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACT_CNA09 : ModelTable
    {
        public ACT_CNA09() : base(name: "ACT_CNA09")
        {
            // COD_CTA is nullable here. In ACT_CNA06 the same-typed column is required and unique.
            Columns.Add(item: new ModelColumn(name: "COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "ID_ACT_CNA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(item: new ModelColumn(name: "MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_ASIENTO has the same SystemTypeId 62, length 8 settings as in the ACT_CNA03_
            // tables, but it is nullable and may repeat.
            Columns.Add(item: new ModelColumn(name: "N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Non-unique index on N_ASIENTO then COD_CTA. IX_1 below indexes COD_CTA alone.
            Indexes.Add(item: new ModelIndex(name: "IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } } );
            Indexes.Add(item: new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } } );
            // Uniqueness comes from the pair N_ASIENTO and RENGLON, so the same N_ASIENTO may
            // appear on several rows with different RENGLON values.
            Indexes.Add(item: new ModelIndex(name: "IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } } );
            Indexes.Add(item: new ModelIndex(name: "PK_ACT_CNA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA09" } } );
        }
    }

}
