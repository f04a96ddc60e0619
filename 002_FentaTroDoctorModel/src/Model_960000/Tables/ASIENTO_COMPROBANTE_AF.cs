/*
 * Declares ASIENTO_COMPROBANTE_AF, which ties a voucher in COMPROBANTE_AF to a row with its own
 * surrogate id. The row also holds three one-character flags and nullable posting date, terminal
 * and user columns. The constructor adds eight columns, a primary key on
 * ID_ASIENTO_COMPROBANTE_AF, a unique key and a lookup index on ID_COMPROBANTE_AF, and one foreign
 * key.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ASIENTO_COMPROBANTE_AF : ModelTable
    {
        public ASIENTO_COMPROBANTE_AF() : base("ASIENTO_COMPROBANTE_AF")
        {
            // ASIENTO_ANULACION, CONTABILIZADO and TRANSFERIDO_CN share the same one-character,
            // non-nullable definition. The FECHA_, TERMINAL_ and USUARIO_CONTABILIZACION columns
            // are nullable, so a row can exist before those are filled.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // Unique on ID_COMPROBANTE_AF plus ASIENTO_ANULACION, so a voucher can have at most
            // one row per flag value. For example, it may have one row for each of two different
            // flag characters, but never two rows with the same one.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_COMPROBANTE_AF", "ASIENTO_ANULACION"} });
            // A separate non-unique index on ID_COMPROBANTE_AF alone backs the foreign key below.
            Indexes.Add(new ModelIndex("COMP_ASIENTO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_COMPROBANTE_AF"} });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_COMPROBANTE_AF"} });

            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__COMP_ASIE_COMPROBA") { ReferencedTableName = "COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName  = "ID_COMPROBANTE_AF" },}});


        }
    }
}
