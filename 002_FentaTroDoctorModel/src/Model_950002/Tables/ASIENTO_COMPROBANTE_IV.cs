/*
 * Models table ASIENTO_COMPROBANTE_IV with eight columns, a surrogate primary key
 * ID_ASIENTO_COMPROBANTE_IV and a unique key over ASIENTO_ANULACION and N_INTERNO. No foreign key
 * is declared.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ASIENTO_COMPROBANTE_IV : ModelTable
    {
        public ASIENTO_COMPROBANTE_IV() 
            : base("ASIENTO_COMPROBANTE_IV") {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTABILIZADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Unlike the SB table's N_INTERNO, this column is nullable.
            Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            
            // Without a single-column unique index here, one N_INTERNO may appear in two rows. For
            // example, N_INTERNO 50 may appear once with ASIENTO_ANULACION value A and once with
            // value B, but not twice with A.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ASIENTO_ANULACION", "N_INTERNO"}});
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_IV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_COMPROBANTE_IV"}});
        }
    }
}
