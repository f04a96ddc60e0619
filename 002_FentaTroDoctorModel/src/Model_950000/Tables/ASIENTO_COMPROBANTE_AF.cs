/*
 * Declares a table of entry rows for COMPROBANTE_AF vouchers. Each row has its own
 * ID_ASIENTO_COMPROBANTE_AF and carries posting state: three non-nullable one-length flag columns,
 * plus nullable date, terminal and user columns. ASIENTO_COMPROBANTE_CP, GV, IV, SB and TR repeat
 * this column layout. This table differs in its voucher column and in having a foreign key to
 * COMPROBANTE_AF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ASIENTO_COMPROBANTE_AF : ModelTable
    {
        public ASIENTO_COMPROBANTE_AF() : base("ASIENTO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // The unique key allows at most one row for each pair of ID_COMPROBANTE_AF and
            // ASIENTO_ANULACION values. For example, voucher 10 can have two rows only if their
            // ASIENTO_ANULACION values differ.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COMPROBANTE_AF", "ASIENTO_ANULACION"} });
            // A non-unique index on the same column that the foreign key below uses.
            Indexes.Add(new ModelIndex("COMP_ASIENTO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COMPROBANTE_AF"} });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_COMPROBANTE_AF"} });
            // ID_COMPROBANTE_AF must match an ID_COMPROBANTE_AF in COMPROBANTE_AF. It is
            // non-nullable, so every row needs such a match.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__COMP_ASIE_COMPROBA") { ReferencedTableName = "COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" } } });
        }
    }
}
