/*
 * Describes the accounting-entry record for a TR voucher, identified by a non-nullable N_INTERNO,
 * with the shared flag and _CONTABILIZACION columns. The constructor adds the columns, then a
 * unique pair, a single-column unique index and the primary key, and declares no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ASIENTO_COMPROBANTE_TR : ModelTable
    {
        public ASIENTO_COMPROBANTE_TR()
            : base("ASIENTO_COMPROBANTE_TR")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONTABILIZADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_TR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Non-nullable voucher number with type id 62 and MaxLength 8, as in the SB table.
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });

            // Unique pair listing N_INTERNO first, the reverse of the column order in the SB
            // table.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_TR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_INTERNO", "ASIENTO_ANULACION" }            
            });
            // Unique on N_INTERNO alone, so one voucher number maps to a single row whatever its
            // ASIENTO_ANULACION.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_INTERNO" }            
            });
            // Surrogate key; IndexType 1 as on every primary key here.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_TR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_TR" }            
            });
        }
    }
}
