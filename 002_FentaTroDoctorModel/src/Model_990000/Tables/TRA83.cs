/*
 * Defines the TRA83 table schema: six columns plus a unique index, a non-unique index and the
 * primary key, all added in the constructor. FECHA_HAST and HORA_HASTA hold a date and a time in
 * separate columns.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA83 : ModelTable
    {
        public TRA83() : base("TRA83")
        {
            Columns.Add(new ModelColumn("COD_TRAMO") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_HAST") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORA_HASTA is the only nullable column that IX_0 includes.
            Columns.Add(new ModelColumn("HORA_HASTA") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA83") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // Uniqueness covers the whole four-column tuple, so one TIPO and COD_TRAMO pair may
            // repeat with a different FECHA_HAST or HORA_HASTA.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"TIPO", "COD_TRAMO", "FECHA_HAST", "HORA_HASTA"}});
            // IX_1 is IX_0 without COD_TRAMO and is not unique. It gives an index led by TIPO,
            // then date and time, for searches that do not name COD_TRAMO.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"TIPO", "FECHA_HAST", "HORA_HASTA"}});
            Indexes.Add(new ModelIndex("PK_TRA83") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA83"}});
        }
    }
}
