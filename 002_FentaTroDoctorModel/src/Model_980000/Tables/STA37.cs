
/*
 * Describes table STA37 as data. A row is identified by ID_STA37 and, for lookups, by the required
 * pair T_COMP and N_COMP, along with a required one-length ESTADO and a required FECHA_ING. Five
 * indexes are declared: two unique ones over the pair in both orders, two non-unique ones that put
 * ESTADO or FECHA_ING in front of that pair, and the primary key.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA37 : ModelTable
    {
        public STA37() : base("STA37")
        {
            // ESTADO cannot be null and has MaxLength 1, so every row carries a single-length
            // state value.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
            // FECHA_ANU and MOTIVO_ANU are both nullable, while FECHA_ING is required, so a row
            // can exist with only its entry date set.
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false } );
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
            // TIENE_DIF uses SystemTypeId 104 with length 1. The other length-1 column, ESTADO,
            // uses type 167, so the two are stored as different types.
            Columns.Add(new ModelColumn("TIENE_DIF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );

            // IX_0 and IX_1 enforce the same uniqueness of T_COMP with N_COMP. They differ only in
            // which column leads.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP" } } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_COMP", "T_COMP" } } );
            // IX_2 and IX_3 are not unique. They let rows be narrowed by ESTADO, or by FECHA_ING,
            // with T_COMP and N_COMP following as the next keys.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ESTADO", "T_COMP", "N_COMP" } } );
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_ING", "T_COMP", "N_COMP" } } );
            Indexes.Add(new ModelIndex("PK_STA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA37" } } );
        }
    }
}
