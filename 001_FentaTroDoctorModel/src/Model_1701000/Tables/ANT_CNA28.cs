/*
 * Lays out the ANT_CNA28 table. The constructor gives ModelTable the name and adds six columns
 * plus two indexes: an ID primary key and a unique three-column key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ANT_CNA28: ModelTable
    {
        public ANT_CNA28()
            : base("ANT_CNA28")
        {
            this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ANT_CNA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Uniqueness spans COD_MODELO, RENGLON and COD_COSTO in that order, so a COD_MODELO
            // and RENGLON pair may repeat with different COD_COSTO values. COD_COSTO is the only
            // nullable column of the three.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "RENGLON", "COD_COSTO" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA28" } });
        }
    }
}
