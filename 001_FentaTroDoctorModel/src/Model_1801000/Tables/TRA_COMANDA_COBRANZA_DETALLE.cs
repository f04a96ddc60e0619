/*
 * Declares the TRA_COMANDA_COBRANZA_DETALLE table schema with five columns, a primary key on its
 * ID column and a non-unique index on ID_TRA_COMANDA_FACTURA.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA_COMANDA_COBRANZA_DETALLE : ModelTable
    {
        public TRA_COMANDA_COBRANZA_DETALLE() :
            base("TRA_COMANDA_COBRANZA_DETALLE")
        {
            Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column shares its name with the TRA_COMANDA_FACTURA primary key. It is nullable
            // and has no ForeignKeys entry, so the schema does not tie it to a TRA_COMANDA_FACTURA
            // row.
            Columns.Add(new ModelColumn("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // UNIDADES uses SystemTypeId 106 with MaxLength 13, the same setting as MONTO and the
            // IMPORTE columns of the other detail tables.
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TRA_COMANDA_FACTURA" } });
            Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_COMANDA_COBRANZA_DETALLE" } });        
        }
    }
}
