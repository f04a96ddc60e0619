/*
 * Declares the GVA105 table with fourteen columns and four indexes. Its unique IX_0 spans six
 * columns: the TCOMP_V, NCOMP_V, N_RENGL_V triple followed by the TALON_PED, NRO_PEDIDO,
 * N_RENG_PED triple. At most one row is declared for each combination of the two triples.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{

    public class GVA105 : ModelTable
    {
        public GVA105()
            :base("GVA105")
        {
            // The quantity columns come in pairs with a _2 counterpart: CANT_FAC with
            // CANTIDAD_FAC_2, and CANTIDAD_PEDIDO with CANTIDAD_PEDIDO_2. All four are
            // SystemTypeId 106 with MaxLength 13 and nullable.
            Columns.Add(new ModelColumn("CANT_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CANTIDAD_FAC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_FAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_PED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_GVA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // N_RENG_PED is the only IX_0 column declared nullable. The other five key columns are
            // non-nullable.
            Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("NCOMP_V") { SystemTypeId = 167, MaxLength = 13, IsNullable = false } );
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false } );
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
            Columns.Add(new ModelColumn("TCOMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
            // Column order in IX_0 puts the _V triple first, so the six entries must stay in this
            // sequence for the declared index to remain the same.
            Indexes.Add(new ModelIndex("IX_0") { Columns = new System.Collections.Generic.List<string>(){ "TCOMP_V","NCOMP_V","N_RENGL_V","TALON_PED","NRO_PEDIDO","N_RENG_PED" }, IsUnique = true, IsPrimaryKey = false, IndexType = 2 } );
            // IX_1 leads with the TALON_PED, NRO_PEDIDO, N_RENG_PED triple and places FECHA_FAC
            // before TCOMP_V and NCOMP_V. IX_2 leads with the TCOMP_V, NCOMP_V, N_RENGL_V triple
            // and places FECHA_PED before TALON_PED and NRO_PEDIDO, so each triple leads one
            // index.
            Indexes.Add(new ModelIndex("IX_1") { Columns = new System.Collections.Generic.List<string>(){ "TALON_PED","NRO_PEDIDO","N_RENG_PED","FECHA_FAC","TCOMP_V","NCOMP_V" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            Indexes.Add(new ModelIndex("IX_2") { Columns = new System.Collections.Generic.List<string>(){ "TCOMP_V","NCOMP_V","N_RENGL_V","FECHA_PED","TALON_PED","NRO_PEDIDO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            Indexes.Add(new ModelIndex("PK_GVA105") { Columns = new System.Collections.Generic.List<string>(){ "ID_GVA105" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1 } );
        }
    }
}
