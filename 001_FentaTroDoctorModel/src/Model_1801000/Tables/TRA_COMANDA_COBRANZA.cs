/*
 * Declares the TRA_COMANDA_COBRANZA table schema: eight columns, two non-unique lookup indexes and
 * a primary key on ID_TRA_COMANDA_COBRANZA, with no foreign keys. Unlike in TRA_COMANDA_FACTURA,
 * the ID_COMANDA index here is not unique, so one ID_COMANDA can have many rows in this table.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA_COMANDA_COBRANZA : ModelTable
    {
        public TRA_COMANDA_COBRANZA() :
            base("TRA_COMANDA_COBRANZA")
        {
            Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL_PAGADOR") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // ID_COMANDA is the only column in these files flagged ExcludedColumn. It still stays
            // non-nullable and is listed in index IX_0 below.
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false, ExcludedColumn = true});
            Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_TRANSACCION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA" } });
            // ORIGEN is nullable and its index is non-unique, so many rows may share one ORIGEN or
            // have none.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ORIGEN" } });
            Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_COMANDA_COBRANZA" } });        
        }
    }
}
