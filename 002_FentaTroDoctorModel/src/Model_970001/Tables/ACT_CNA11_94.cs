/*
 * Supplies the table metadata of ACT_CNA11_94 to the model through ModelTable: nine columns, of
 * which only the key column rejects nulls, and four indexes, two of which are unique.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ACT_CNA11_94 : ModelTable
    {
        public ACT_CNA11_94() : base("ACT_CNA11_94")
        {
            // SystemTypeId 62 with MaxLength 8 is the float code in SQL Server's catalog, used
            // here for COD_CTA and N_ASIENTO.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            // CONCEPTO accepts up to 30 characters, making it the widest text column; FILLER
            // allows 20.
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11_94") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO","COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // For example, rows with N_ASIENTO 12 and RENGLON 3 and 4 satisfy this unique index,
            // while a duplicate (12, 3) would break it.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO","RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_94") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_94" } });
        }
    }
}
