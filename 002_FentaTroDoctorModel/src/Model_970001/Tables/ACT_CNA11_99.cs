/*
 * Spells out the schema of ACT_CNA11_99 as ModelColumn and ModelIndex objects. The column entries
 * give the type id, byte length and nullability, and the index entries give uniqueness, key
 * status, index type and ordered column names.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ACT_CNA11_99 : ModelTable
    {
        /// <summary>
        /// The base call fixes the table name ACT_CNA11_99, which is also the suffix of the key
        /// column and the key index.
        /// </summary>
        public ACT_CNA11_99() : base("ACT_CNA11_99")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11_99") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // MONTO is decimal type 106 with 13 bytes, like UNIDADES.
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO","COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO","RENGLON" } });
            // The last index added is the primary key; it and IX_2 are the two unique ones.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_99" } });
        }
    }
}
