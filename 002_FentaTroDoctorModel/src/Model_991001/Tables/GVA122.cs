/*
 * Declares the GVA122 table schema. The constructor passes the table name to ModelTable, adds ten
 * column definitions, and declares four indexes, two of them composite unique keys led by COD_PER.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;

    public class GVA122 : ModelTable
    {
        public GVA122()
            : base("GVA122")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COD_PER is one of only two non-nullable columns, and it leads both composite unique
            // indexes below.
            this.Columns.Add(new ModelColumn("COD_PER") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("CODOP_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CODOP_CC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA122") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYENDA_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_CC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Uniqueness applies to the pair, not to COD_CTA alone. Rows with (COD_PER "A",
            // COD_CTA 1) and (COD_PER "B", COD_CTA 1) both fit IX_0, and IX_1 indexes COD_CTA with
            // no uniqueness at all.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PER", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // Within one COD_PER, each ORDEN value is declared unique, so two rows with the same
            // COD_PER cannot share an ORDEN.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PER", "ORDEN" } });
            this.Indexes.Add(new ModelIndex("PK_GVA122") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA122" } });
        }
    }
}
