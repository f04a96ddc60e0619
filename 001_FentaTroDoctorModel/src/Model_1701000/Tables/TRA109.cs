/*
 * Declares the TRA109 layout for ModelTable: nine columns keyed by ID_TRA109, with one non-unique
 * secondary index led by the required ID_TURNO column.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Items del turno
    /// </summary>
    public class TRA109 : ModelTable
    {
        public TRA109() : base("TRA109")
        {
            // CANT_MAYOR, CANT_MENOR and TOTAL share type id 106 with length 13; the two CANT_
            // columns are nullable, but TOTAL is not.
            base.Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CANTIDAD uses type id 62, not the 106 used by the amount columns around it.
            base.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            base.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TRA109") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TURNO has the same name and type id as the ID_TURNO columns of TRA110 and TRA111.
            base.Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            // Non-unique, ordered ID_TURNO, ESTADO, COD_CLIENT. COD_CLIENT is nullable, so the
            // last key column may be empty for some rows of a shift.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"ID_TURNO","ESTADO","COD_CLIENT"
                } });
            base.Indexes.Add(new ModelIndex("PK_TRA109") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {
"ID_TRA109"
                } });
        }
    }
}
