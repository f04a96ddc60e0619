/*
 * Describes the TRA07 table as data: the constructor passes the table name to the ModelTable base,
 * sets CopiarEmpresaBorrar to true, and then fills the inherited Columns and Indexes lists with
 * one entry per column and per index.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA07
        : ModelTable
    {
        public TRA07() : base("TRA07")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 makes the combination of COD_MOZO, T_COMP and N_COMP unique, in that column
            // order. COD_MOZO and T_COMP are required, but N_COMP is declared nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_MOZO", "T_COMP", "N_COMP" } });
            // IX_1 is not unique and covers COD_CAJA and then ID_CIERRE, both of which may be
            // null.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CAJA", "ID_CIERRE" } });
            // The primary key is the single ID_TRA07 column. It is the only index here with
            // IndexType 1; both secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_TRA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA07" } });
        }
    }
}
