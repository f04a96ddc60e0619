/*
 * Describes the TRA90 table: the constructor passes the name to ModelTable, then adds six columns
 * and four indexes to the inherited collections, with the primary key on ID_TRA90 last.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA90 : ModelTable
    {
        public TRA90()
            : base("TRA90")
        {
            Columns.Add(new ModelColumn("DESTINO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PEDIDO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA90"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_RENGL is the only nullable column besides FILLER, yet it is the last key column
            // of both unique indexes.
            Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID_COMANDA","ID_PEDIDO","DESTINO","NRO_RENGL"}});
            // IX_1 holds the same four columns as IX_0, with the first three reversed and
            // NRO_RENGL last in both.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new System.Collections.Generic.List<string>{"DESTINO","ID_PEDIDO","ID_COMANDA","NRO_RENGL"}});
            // IX_2 is not unique and leaves out ID_PEDIDO, so several rows may share one
            // ID_COMANDA, NRO_RENGL and DESTINO.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID_COMANDA","NRO_RENGL","DESTINO"}});
            Indexes.Add(new ModelIndex("PK_TRA90"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new System.Collections.Generic.List<string>{"ID_TRA90"}});
        }
    }
}
