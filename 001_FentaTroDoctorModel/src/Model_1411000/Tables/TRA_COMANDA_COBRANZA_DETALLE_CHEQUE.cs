/*
 * Describes TRA_COMANDA_COBRANZA_DETALLE_CHEQUE, the widest of these detail tables with eighteen
 * columns. As in the other detail tables, the constructor names the table through ModelTable, adds
 * columns in alphabetical order and then two indexes, and declares no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA_COMANDA_COBRANZA_DETALLE_CHEQUE : ModelTable
    {
        public TRA_COMANDA_COBRANZA_DETALLE_CHEQUE() : base("TRA_COMANDA_COBRANZA_DETALLE_CHEQUE")
        {
            // CLEARING and DIAS use SystemTypeId 52 with length 2, the same settings
            // TRA_COMANDA_FACTURA gives CODIGO_CONDICION_VENTA and CODIGO_TALONARIO.
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // CUENTA_TIP, ESTADO, REGISTRADO and TIPO each have MaxLength 1, and like every column
            // except the id they are nullable.
            Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CHEQUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The id is the only non-nullable column and, through the primary key index below, the
            // only one declared unique.
            Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_CHEQUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // The index name IX_1 also appears in the other detail tables and in
            // TRA_COMANDA_FACTURA, so index names repeat across tables and do not identify an
            // index on their own.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TRA_COMANDA_FACTURA" } });
            Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE" } });
        }
    }
}
