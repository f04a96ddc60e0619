/*
 * Describes the GVA25 table: eleven columns, three indexes and no foreign keys, set into the
 * inherited ModelTable lists by the constructor. Every column except ID_GVA25 is nullable, and
 * TIPO_ASIEN and RENGLON are kept unique together.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA25 : ModelTable
    {
        public GVA25() : base("GVA25")
        {
            // COD_CUENTA is the only column in these tables with SystemTypeId 62, given MaxLength
            // 8.
            this.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA25") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONC_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONC_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABER") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 allows each RENGLON value once per TIPO_ASIEN. For example, TIPO_ASIEN "A" with
            // RENGLON 1 and with RENGLON 2 may coexist, but a second row with "A" and 1 would
            // break the index.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TIPO_ASIEN", "RENGLON" }
            });
            // IX_1 is not unique. It leads with CONC_ASI and puts TIPO_ASIEN second, whereas
            // TIPO_ASIEN leads IX_0.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "CONC_ASI", "TIPO_ASIEN" }
            });
            this.Indexes.Add(new ModelIndex("PK_GVA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA25" }
            });
        }
    }
}
