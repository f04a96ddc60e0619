/*
 * Declares the TRA105 table, which ties COD_SECTOR, COD_TURNO and COD_CAJA together with a
 * required CAJA_MOZO value. Every column except FILLER is required, and CopiarEmpresaBorrar stays
 * false.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA105
        : ModelTable
    {
        public TRA105() : base("TRA105")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0, IX_1 and IX_2 are all unique over the same three columns and differ only in
            // which column leads. Each COD_SECTOR, COD_TURNO and COD_CAJA combination therefore
            // appears once, and lookups can start from any of the three.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_SECTOR", "COD_TURNO", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CAJA", "COD_SECTOR", "COD_TURNO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TURNO", "COD_SECTOR", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("PK_TRA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA105" } });
        }
    }
}
