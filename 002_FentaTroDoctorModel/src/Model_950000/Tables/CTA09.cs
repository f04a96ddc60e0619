/*
 * Declares the layout of table CTA09 as data. The constructor passes the table name to the base
 * class, then appends 17 column definitions and five index definitions to the inherited Columns
 * and Indexes collections. It has no other state or behavior, so all of its meaning is in these
 * literal values. Index definitions name their columns by string, so they match the column list
 * only through exact spelling.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Audit Ajustes Centralizados Cargosautom.att
    /// </summary>
    public class CTA09 : ModelTable
    {
        public CTA09() : base("CTA09")
        {
            // Columns are added in name order rather than key order, so key columns such as
            // ID_CTA09 and NRO_SUCURS sit in the middle of the list.
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PRO_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // ID_CTA09 is one of only three non-nullable columns here, along with NRO_SUCURS and
            // TCOMP_IN_S, and it is the sole column of the primary key.
            Columns.Add(new ModelColumn("ID_CTA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Unique over NRO_SUCURS, TCOMP_IN_S and NCOMP_IN_S. Of the three, only NCOMP_IN_S is
            // nullable in this table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new () { "NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new () { "NRO_SUCURS", "LOTE", "FECHA_IMPO", "HORA_IMPO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new () { "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new () { "NRO_SUCURS", "COD_PRO_CL", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_CTA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new () { "ID_CTA09" } });
        }
    }
}
