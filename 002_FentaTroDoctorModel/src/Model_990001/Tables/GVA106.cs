/*
 * Describes one table to the model as plain data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes collections with ModelColumn and
 * ModelIndex entries, each configured through property initializers. No other logic runs, so the
 * table's whole shape lives in these Add calls. Index column lists refer to columns by name, so
 * every name in them must match a column added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA106 : ModelTable
    {
        public GVA106() : base("GVA106")
        {
       // All four CANT_ and CANTIDAD_ columns share SystemTypeId 106, MaxLength 13 and
       // nullability.
       Columns.Add(new ModelColumn("CANT_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
       Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
       Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
       Columns.Add(new ModelColumn("CANTIDAD_REM_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
       Columns.Add(new ModelColumn("FECHA_PED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
       Columns.Add(new ModelColumn("FECHA_REM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
       Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
       Columns.Add(new ModelColumn("ID_GVA106") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
       // N_RENG_PED is the only nullable column among the six that make up the unique index IX_0.
       Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
       Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
       Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});
       Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
       Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
       Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
       // IX_0 declares the six-value combination unique. For example, two rows with the same
       // TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S must still differ in TALON_PED, NRO_PEDIDO or
       // N_RENG_PED.
       Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","TALON_PED","NRO_PEDIDO","N_RENG_PED" } });
       // IX_1 leads with the TALON_PED, NRO_PEDIDO, N_RENG_PED triple and adds FECHA_REM, so
       // lookups can start from that side instead of from TCOMP_IN_S.
       Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED","NRO_PEDIDO","N_RENG_PED","FECHA_REM","TCOMP_IN_S","NCOMP_IN_S" } });
       Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","FECHA_PED","TALON_PED","NRO_PEDIDO" } });
       // The primary key covers ID_GVA106 alone and is the only index here with IndexType 1; the
       // other three use IndexType 2.
       Indexes.Add(new ModelIndex("PK_GVA106") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA106" } });
        }
    }
}
