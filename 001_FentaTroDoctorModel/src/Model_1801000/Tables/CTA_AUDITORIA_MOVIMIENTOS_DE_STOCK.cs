using System.Collections.Generic;
using FentaTro.Doctor.Constants;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK : ModelTable
    {
        public CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK()
            : base("CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK")
        {
            // Each class declares the expected shape of one audit table. Column entries here are
            // alphabetical, so new columns go in name order. A MaxLength of -1 marks a
            // varchar(max) column with no fixed length.
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = (byte)SystemTypeId.uniqueidentifier, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK") { SystemTypeId = (byte)SystemTypeId.@int, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_COMPROBANTE") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDACION") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });

            // The clustered primary key is the int ID column, which is why that column is the only
            // one declared non-nullable.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)IndexType.Clustered, Columns = new List<string> { "ID_CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK" } });
        }
    }
}
