/*
 * Declares table STA24 for the model. The constructor names the table and adds fourteen columns,
 * one unique index and a primary key, with no foreign keys.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA24 : ModelTable
    {
        public STA24()
        : base("STA24")
        {
            this.Columns.Add(new ModelColumn("ADUANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // T_COMP, N_COMP and RENGLON carry the same type ids, lengths and non-null flags as in
            // STA23, so rows of the two tables can be matched on these three columns.
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUM_PARTI") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 mirrors STA23's unique key but ends with NUM_PARTI instead of NUM_SERIE. For
            // example, the same T_COMP, N_COMP and RENGLON may appear twice if the two rows differ
            // in NUM_PARTI, which is nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "RENGLON", "NUM_PARTI" } });
            this.Indexes.Add(new ModelIndex("PK_STA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA24" } });
        }
    }
}
