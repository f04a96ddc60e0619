
/*
 * Describes the RELACION_PEDIDO_WEB_PEDIDOS table. Every one of its six columns is non-nullable,
 * and each NUMERO_PEDIDO_WEB may appear in at most one row. The constructor adds the columns and
 * two unique indexes, and declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class RELACION_PEDIDO_WEB_PEDIDOS : ModelTable
    {
        public RELACION_PEDIDO_WEB_PEDIDOS() : base("RELACION_PEDIDO_WEB_PEDIDOS")
        {
            Columns.Add(new ModelColumn("CANTIDAD_MOVIMIENTOS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RELACION_PEDIDO_WEB_PEDIDOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_PEDIDO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NUMERO_PEDIDO_WEB"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RECHAZADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TALON_PED"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            // Unlike the IX_0 indexes of the REA tables, this IX_0 is unique. It keeps one row per
            // NUMERO_PEDIDO_WEB alongside the ID primary key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"NUMERO_PEDIDO_WEB"}});
            Indexes.Add(new ModelIndex("PK_RELACION_PEDIDO_WEB_PEDIDOS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){"ID_RELACION_PEDIDO_WEB_PEDIDOS"}});
        }
    }
}
