/*
 * Describes the TRA109 table as nine columns and two indexes set up in the constructor, with
 * ID_TRA109 as primary key and a non-unique index led by ID_TURNO. TOTAL and CANTIDAD are
 * required, while CANT_MAYOR, CANT_MENOR and COD_CLIENT may be null.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA109 : ModelTable
    {
        public TRA109()
            : base("TRA109")
        {
            Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA109") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TURNO is type 62 with MaxLength 8, not the type 56 with MaxLength 4 that the ID_
            // primary key columns use.
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            
            // IX_0 is not unique and its last column, COD_CLIENT, is nullable, so several rows may
            // share ID_TURNO and ESTADO, with or without a COD_CLIENT value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_TURNO", "ESTADO", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("PK_TRA109") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_TRA109" } });
        }
    }
}
