/*
 * Declares the schema of table GVA77 as model data. The constructor passes the table name to the
 * ModelTable base, then appends twelve column entries and five index entries to the inherited
 * Columns and Indexes collections. Only ID_GVA77 is declared non-nullable. It alone forms the
 * unique primary key, so every other column may hold null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GVA77 : ModelTable
    {
        public GVA77(): base("GVA77")
        {
            Columns.Add(new ModelColumn("ESTADO_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA77") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_PRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Index column lists are ordered. IX_0, IX_1 and IX_2 reuse FECHA, HORA, TALON_PED and
            // NRO_PEDIDO in different orders, so each suits a lookup led by a different column.
            // All four columns are nullable and these indexes are non-unique, so duplicate
            // combinations are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA", "HORA", "TALON_PED", "NRO_PEDIDO"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"USUARIO", "FECHA", "HORA", "TALON_PED", "NRO_PEDIDO"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALON_PED", "NRO_PEDIDO", "FECHA", "HORA"}});
            // IX_3 covers NRO_PEDIDO alone. Every name listed in an index matches a column added
            // above, so renaming a column means updating each index that lists it.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_PEDIDO"}});
            // The primary key is the only entry here with IsPrimaryKey set and IndexType 1. Every
            // IX_ entry uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA77") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA77"}});
        }
    }
}
