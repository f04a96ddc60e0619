/*
 * Describes table ACT_CNA11_92 as a ModelTable subclass whose constructor supplies the table name
 * and records nine column definitions, followed by four index definitions; nothing is read from a
 * database here.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ACT_CNA11_92 : ModelTable
    {
        /// <summary>
        /// The string passed to base matches the class name, and both the key column and the
        /// primary key name repeat it.
        /// </summary>
        public ACT_CNA11_92() : base("ACT_CNA11_92")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            // DEBE_HABER is a varchar of length 1, so it holds a single character or null.
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11_92") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO","COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // This index is unique across the pair, so a given N_ASIENTO can carry many rows only
            // if each RENGLON differs.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO","RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_92") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_92" } });
        }
    }
}
