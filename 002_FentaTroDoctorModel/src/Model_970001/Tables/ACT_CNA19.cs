/*
 * Defines table ACT_CNA19, whose rows are identified by N_ASIENTO, COD_CTA and RENGLON together.
 * Each row carries optional COTIZ and VALOR_ORIG amounts and a one-character DEBE_HABER. Unlike
 * the SALDO tables, COD_CTA here is non-nullable. The constructor names the table through
 * ModelTable and then fills Columns and Indexes.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ACT_CNA19 : ModelTable
    {
        public ACT_CNA19() : base("ACT_CNA19")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId=62, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ACT_CNA19") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId=62, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            // The three-column key lets N_ASIENTO 100 with COD_CTA 1101 appear on RENGLON 1 and on
            // RENGLON 2, but only once on RENGLON 1. RENGLON is nullable, unlike the other two
            // columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO","COD_CTA","RENGLON" } });
            // Non-unique, so any number of rows may share one COD_CTA value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA19" } });
        }
    }
}
