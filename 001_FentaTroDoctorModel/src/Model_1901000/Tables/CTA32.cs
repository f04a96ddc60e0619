/*
 * Describes the table CTA32 as plain data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns and Indexes collections. Each ModelColumn gets a type id, a
 * maximum length and a nullability flag, and each ModelIndex gets flags, an IndexType and an
 * ordered list of column names. No foreign keys are added for this table.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA32 : ModelTable
    {
        /// <summary>
        /// Index column lists refer to columns by the same strings used in the ModelColumn calls,
        /// so renaming a column means editing every index that names it.
        /// </summary>
        public CTA32()
            : base("CTA32")
        {
            // Only ID_CTA32, N_INTERNO and NRO_SUCURS are declared non-nullable; every other
            // column here accepts null.
            this.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_MOV is a separate text column (type id 167, length 6), not part of the
            // FECHA_MOV column, which has type id 61.
            this.Columns.Add(new ModelColumn("HORA_MOV") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_CTA32 is the sole column of PK_CTA32, declared last.
            this.Columns.Add(new ModelColumn("ID_CTA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 is the only index in this table with ExcludedIndex set, yet its uniqueness,
            // IndexType and column list are still filled in.
            this.Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_INTERNO", "NRO_SUCURS", "ESTADO", "FECHA_MOV", "HORA_MOV" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CLIENTE", "ESTADO", "SUBESTADO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CLIENTE", "FECHA_MOV", "HORA_MOV" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ESTADO", "SUBESTADO", "N_INTERNO" } });
            // IX_4 keys on the T_COMP, N_COMP, BARRA, NRO_SUCURS tuple and is declared non-unique.
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP", "BARRA", "NRO_SUCURS" } });
            // IX_5 is the last two columns of IX_2 without its leading CLIENTE column.
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_MOV", "HORA_MOV" } });
            // The primary key differs from the secondary indexes by IndexType 1 instead of 2, with
            // IsUnique and IsPrimaryKey both true.
            this.Indexes.Add(new ModelIndex("PK_CTA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA32" } });
        }
    }
}
