/*
 * Declares table STA21 for the model. The constructor names the table and adds seven columns, two
 * unique indexes and a primary key; no foreign keys are declared.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA21 : ModelTable
    {
        public STA21()
        : base("STA21")
        {
            this.Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 cover the same three non-nullable columns in different orders, and
            // both are unique. Each COD_ARTICU can therefore have at most one row for a given ANIO
            // and MES. A second row matching an existing one on all three columns conflicts with
            // both indexes at once.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ANIO", "MES", "COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "ANIO", "MES" } });
            this.Indexes.Add(new ModelIndex("PK_STA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA21" } });
        }
    }
}
