/*
 * Describes the CPA07 table's schema as data. The constructor passes the table name to ModelTable
 * and fills the inherited Columns and Indexes collections, so a new instance needs no further
 * calls. Columns are listed alphabetically by name, not by position. Each index refers to its
 * columns by the same name strings, so renaming a column means changing both places.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA07 : ModelTable
    {
        public CPA07() : base("CPA07")
        {
            // SystemTypeId and MaxLength line up with SQL Server catalog codes and byte sizes: 167
            // is varchar (here up to 6 bytes), 106 decimal, 61 datetime (8 bytes), 56 int (4
            // bytes) and 104 bit (1 byte).
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA07 is the only column declared not nullable, and it is the sole primary key
            // column below.
            Columns.Add(new ModelColumn("ID_CPA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORD_PAGO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VTO_DOC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "N_ORD_PAGO", "VTO_DOC" } });
            // IX_1 is defined separately because IX_0 leads with COD_PROVEE and so cannot serve
            // lookups filtered on VTO_DOC alone.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "VTO_DOC" } });
            // The primary key is the only unique index and the only one with IndexType 1; both
            // secondary indexes use 2 and allow duplicates.
            Indexes.Add(new ModelIndex("PK_CPA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA07" } });
        }
    }
}
