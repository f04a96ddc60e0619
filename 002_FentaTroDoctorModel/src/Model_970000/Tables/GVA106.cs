/*
 * Describes the GVA106 table: the constructor passes the table name to ModelTable, then fills the
 * inherited Columns and Indexes collections with column and index descriptions. Each ModelColumn
 * carries a SystemTypeId, a MaxLength and a nullability flag. Each ModelIndex names its columns
 * only by string, so every name in an index list has to match one added to Columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA106 : ModelTable
    {
        public GVA106() : base("GVA106")
        {
            Columns.Add(new ModelColumn("CANT_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_REM_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA106 is non-nullable and is the sole column of PK_GVA106 below.
            Columns.Add(new ModelColumn("ID_GVA106") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 is the only unique index apart from the primary key and spans six columns;
            // N_RENG_PED is the one nullable column among them.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","TALON_PED","NRO_PEDIDO","N_RENG_PED" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED","NRO_PEDIDO","N_RENG_PED","FECHA_REM","TCOMP_IN_S","NCOMP_IN_S" } });
            // IX_2 starts with the same three columns as IX_0, in the same order, then adds
            // FECHA_PED before TALON_PED and NRO_PEDIDO.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","FECHA_PED","TALON_PED","NRO_PEDIDO" } });
            // The primary key is the only index with IsPrimaryKey set and the only one with
            // IndexType 1; the other indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA106") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA106" } });
        }
    }
}
