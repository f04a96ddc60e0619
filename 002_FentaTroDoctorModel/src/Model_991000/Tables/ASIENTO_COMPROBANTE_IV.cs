/*
 * Declares ASIENTO_COMPROBANTE_IV, which records postings for vouchers identified by
 * ID_IVA_COMPROBANTE. Like the AF table, it has a surrogate primary key, required one-character
 * flags and optional posting audit columns. Unlike the AF table, it declares no foreign key and no
 * plain index on the voucher id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ASIENTO_COMPROBANTE_IV : ModelTable
    {
        public ASIENTO_COMPROBANTE_IV() : base("ASIENTO_COMPROBANTE_IV")
        {
        	Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
        	Columns.Add(new ModelColumn("CONTABILIZADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
        	Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        	Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        	// ID_IVA_COMPROBANTE is required. No foreign key checks that it exists anywhere.
        	Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        	Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
        	Columns.Add(new ModelColumn("TRANSFERIDO_CN") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
        	Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
        	// There is no separate unique index on ID_IVA_COMPROBANTE, so voucher 20 can hold rows
        	// (N, 20) and (S, 20), but not two rows with the same flag.
        	Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ASIENTO_ANULACION", "ID_IVA_COMPROBANTE"}});
        	Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_IV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ASIENTO_COMPROBANTE_IV"}});
        }
    }
}
