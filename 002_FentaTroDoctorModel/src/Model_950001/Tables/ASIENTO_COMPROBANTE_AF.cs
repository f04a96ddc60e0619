/*
 * Describes the accounting-entry record for an AF voucher. Each row has a surrogate key, the
 * ID_COMPROBANTE_AF it belongs to, the CONTABILIZADO, TRANSFERIDO_CN and ASIENTO_ANULACION flags,
 * and nullable FECHA_, TERMINAL_ and USUARIO_CONTABILIZACION columns. The constructor registers
 * the columns, then a unique pair, a plain index and the primary key, and finally the foreign key
 * to COMPROBANTE_AF. The same column set recurs in the CP, GV, IV, SB and TR tables, which differ
 * in their voucher column and constraints.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ASIENTO_COMPROBANTE_AF : ModelTable
    {
        public ASIENTO_COMPROBANTE_AF()
            : base("ASIENTO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Single-character and non-nullable, like ASIENTO_ANULACION and TRANSFERIDO_CN; the
            // model records no allowed values for these flags.
            Columns.Add(new ModelColumn("CONTABILIZADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // The three _CONTABILIZACION columns are the only nullable ones, so a row can be
            // stored with them empty.
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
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

            // Allows at most one row per ID_COMPROBANTE_AF and ASIENTO_ANULACION value. A voucher
            // can have two rows only if their ASIENTO_ANULACION differs.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_COMPROBANTE_AF", "ASIENTO_ANULACION" }            
            });
            // Non-unique single-column index on the foreign key column, next to the unique pair
            // above that also leads with it.
            Indexes.Add(new ModelIndex("COMP_ASIENTO_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_COMPROBANTE_AF" }            
            });
            // Surrogate key. In these tables IndexType 1 appears only on primary keys, and every
            // other index uses 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_AF" }            
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__COMP_ASIE_COMPROBA")
            {
                ReferencedTableName = "COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" },
                }
            });
        }
    }
}
