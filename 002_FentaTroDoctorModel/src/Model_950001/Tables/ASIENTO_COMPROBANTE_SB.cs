/*
 * Describes the accounting-entry record for an SB voucher, identified by a non-nullable N_INTERNO,
 * with the shared flag and _CONTABILIZACION columns. The constructor registers the columns, then
 * three unique indexes, and declares no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ASIENTO_COMPROBANTE_SB : ModelTable
    {
        public ASIENTO_COMPROBANTE_SB()
            : base("ASIENTO_COMPROBANTE_SB")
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
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Non-nullable here, unlike N_INTERNO in the IV table; type id 62 with MaxLength 8.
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

            // Unique per ASIENTO_ANULACION and N_INTERNO pair.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_SB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ASIENTO_ANULACION", "N_INTERNO" }            
            });
            // Unique on N_INTERNO alone, which is stricter than the pair above. For example, two
            // rows with the same N_INTERNO fail here even when one has a different
            // ASIENTO_ANULACION.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_INTERNO" }            
            });
            // Surrogate key, independent of the voucher number.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_SB" }            
            });
        }
    }
}
