/*
 * Models table ACT_CNA11_95 as a fixed list of column and index definitions created in the
 * constructor; each instance rebuilds the same lists, with no parameters that could change them.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ACT_CNA11_95 : ModelTable
    {
        /// <summary>
        /// The table name is passed to ModelTable before the body runs, so the name is set before
        /// any column is added.
        /// </summary>
        public ACT_CNA11_95() : base("ACT_CNA11_95")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11_95") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // Type 106 is decimal; a 13-byte length matches SQL Server's storage for precision 20
            // through 28.
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO","COD_CTA" } });
            // This is a single-column nonunique index on COD_CTA, for lookups that don't start
            // from N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO","RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_95") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_95" } });
        }
    }
}
