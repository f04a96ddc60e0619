/*
 * Declares the HISTORIAL_CUPON table: 17 columns, three non-unique indexes, a primary key on
 * ID_HISTORIAL_CUPON, and foreign keys to SUCURSAL and TERMINAL_POS. The constructor registers
 * everything in the inherited collections, with each type id and length given as a literal.
 * Required columns are BARRA, FECHA_CUPON, ID_HISTORIAL_CUPON, ID_SBA22, LOTE and N_CUPON. The
 * remaining columns, including both foreign-key columns, accept nulls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class HISTORIAL_CUPON : ModelTable
    {
        public HISTORIAL_CUPON()
            : base("HISTORIAL_CUPON")
        {
            // BARRA and CUOTA use type id 52 with length 2. BARRA is required, while CUOTA may be
            // null.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_MOVIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HISTORIAL_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            // N_CUPON is the only column here with type id 62 (length 8). HISTORICO_CUOTA_CUPON
            // declares N_CUPON the same way.
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Non-unique index over ten columns, led by ID_SBA22, ID_SUCURSAL, ID_TERMINAL_POS,
            // LOTE and N_CUPON. Because it is not unique, two rows may repeat the same
            // combination.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SBA22",
                    "ID_SUCURSAL",
                    "ID_TERMINAL_POS",
                    "LOTE",
                    "N_CUPON",
                    "FECHA_CUPON",
                    "ID_SBA02",
                    "NRO_COMPROBANTE",
                    "BARRA",
                    "CUOTA"
                }
            });
            // Second lookup path, starting from ID_SBA02, then NRO_COMPROBANTE and BARRA. These
            // three also appear, in the same relative order, near the end of IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SBA02",
                    "NRO_COMPROBANTE",
                    "BARRA"
                }
            });
            // Single-column index on the nullable FECHA_MOVIMIENTO.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_MOVIMIENTO"
                }
            });
            // The surrogate ID_HISTORIAL_CUPON is the primary key and the only unique index in
            // this table.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_CUPON")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_HISTORIAL_CUPON"
                }
            });
            // ID_SUCURSAL is nullable, so a row may exist with no SUCURSAL link at all.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_HISTORIAL_CUPON")
            {
                ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
            // Like the SUCURSAL key, this one maps a single nullable column to the same-named
            // column in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HISTORIAL_CUPON")
            {
                ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TERMINAL_POS",
                        ReferencedColumnName = "ID_TERMINAL_POS"
                    }
                }
            });
        }
    }
}
