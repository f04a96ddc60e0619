/*
 * Describes the "TRA109" table. It passes that name to ModelTable and adds nine columns, one
 * non-unique index and a primary key on ID_TRA109. CANTIDAD, ESTADO, ID_TURNO and TOTAL are
 * required, while CANT_MAYOR, CANT_MENOR and COD_CLIENT may be null.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA109 : ModelTable
    {
        public TRA109() : base("TRA109")
        {
            Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CANTIDAD uses type id 62, while TOTAL, CANT_MAYOR and CANT_MENOR use 106 with length
            // 13. These amounts are not all declared with the same type.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA109") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            // IX_0 is not unique and ends with the nullable COD_CLIENT, so many rows can share one
            // ID_TURNO, ESTADO and COD_CLIENT combination.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TURNO", "ESTADO", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("PK_TRA109") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA109" } });
        }
    }
}
