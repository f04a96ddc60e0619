/*
 * Builds the PARAMETRO_CONCILIACION table definition: six columns, a primary key on
 * ID_PARAMETRO_CONCILIACION and a unique index on COD_PARAMETRO_CONCILIACION. It declares no
 * foreign keys of its own, and the two tables that follow reference its ID column.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class PARAMETRO_CONCILIACION : ModelTable
    {
        public PARAMETRO_CONCILIACION() : base("PARAMETRO_CONCILIACION")
        {
            Columns.Add(new ModelColumn("COD_PARAMETRO_CONCILIACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PARAMETRO_CONCILIACION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MEMO_EXTRACTO_CHEQUE"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("MEMO_EXTRACTO_GENERAL"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            // IX_0 makes the required ten-character code unique, so no two rows can share a
            // COD_PARAMETRO_CONCILIACION value even though the ID is the key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_PARAMETRO_CONCILIACION"}});
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_PARAMETRO_CONCILIACION"}});
        }
    }
}
