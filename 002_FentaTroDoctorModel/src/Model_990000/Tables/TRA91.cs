/*
 * Defines the TRA91 table schema: thirteen columns, with only ID_COMANDA, ID_TRA91 and TIPO_PEDID
 * required. Two non-unique indexes are added, one on ID_COMANDA and one on TERMINAL then HORA_ENV,
 * along with a primary key on ID_TRA91.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA91 : ModelTable
    {
        public TRA91() : base("TRA91")
        {
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORA_COM and HORA_ENV use SystemTypeId 106 with length 13, the same as PRECIO in
            // TRA92. Date columns such as FECHA in TRA84 use 61 with 8.
            Columns.Add(new ModelColumn("HORA_COM") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENV") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // ID_COMANDA is required but indexed without uniqueness by IX_0, so one ID_COMANDA can
            // have several rows here.
            Columns.Add(new ModelColumn("ID_COMANDA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA91") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODELO_CF") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // PATH, at 255, is the longest column of these tables, followed by TERMINAL at 200.
            Columns.Add(new ModelColumn("PATH") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("PUERTO_COM") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL") {SystemTypeId = 167, MaxLength = 200, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TIPO_PEDID is required even though the TIPO column above it is nullable.
            Columns.Add(new ModelColumn("TIPO_PEDID") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_COMANDA"}});
            // IX_1 leads with TERMINAL, which is nullable, then HORA_ENV.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"TERMINAL", "HORA_ENV"}});
            Indexes.Add(new ModelIndex("PK_TRA91") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA91"}});
        }
    }
}
