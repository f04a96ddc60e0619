/*
 * Describes the HISTORIAL_CUPON table. The constructor adds seventeen columns, three secondary
 * indexes without a uniqueness rule, the ID_HISTORIAL_CUPON primary key, and foreign keys to
 * SUCURSAL and TERMINAL_POS. Only the primary key is unique, so the model lets the same
 * combination of ID_SBA22, LOTE, N_CUPON and the other indexed values appear in several rows.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class HISTORIAL_CUPON : ModelTable
    {
        public HISTORIAL_CUPON() : base("HISTORIAL_CUPON")
        {
            // BARRA, FECHA_CUPON, ID_HISTORIAL_CUPON, ID_SBA22, LOTE and N_CUPON are the six
            // required columns; every other column may be null.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_CUPON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_MOVIMIENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_HISTORIAL_CUPON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_SBA02 and ID_SBA22 lead IX_1 and IX_0 respectively, but unlike ID_SUCURSAL and
            // ID_TERMINAL_POS, neither has a foreign key entry in this class.
            Columns.Add(new ModelColumn("ID_SBA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_SUCURSAL and ID_TERMINAL_POS are nullable, so a row may leave either reference
            // empty even though each has a foreign key below.
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_MOVIMIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            // N_CUPON uses SystemTypeId 62 with MaxLength 8, the same pair GVA87 gives N_PARTIDA.
            Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // TERMINAL is a MaxLength 255 column with no key or index, separate from
            // ID_TERMINAL_POS, which carries the foreign key.
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // IX_0 spans ten columns in a fixed order, starting with ID_SBA22, ID_SUCURSAL and
            // ID_TERMINAL_POS. Because it is not unique, repeated combinations are allowed, and
            // reordering the list changes which leading columns it can serve.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "ID_SBA02", "NRO_COMPROBANTE", "BARRA", "CUOTA" }
            });
            // IX_1 starts from ID_SBA02 and NRO_COMPROBANTE, which sit only in the seventh and
            // eighth positions of IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_SBA02", "NRO_COMPROBANTE", "BARRA" }
            });
            // IX_2 covers FECHA_MOVIMIENTO alone, the one date column not included in IX_0.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "FECHA_MOVIMIENTO" }
            });
            Indexes.Add(new ModelIndex("PK_HISTORIAL_CUPON")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_HISTORIAL_CUPON" }
            });
            // Both foreign keys are single-column and reuse the referenced column's name:
            // ID_SUCURSAL to SUCURSAL, and ID_TERMINAL_POS to TERMINAL_POS.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_HISTORIAL_CUPON")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HISTORIAL_CUPON")
            {
                ReferencedTableName = "TERMINAL_POS",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" }
                }
            });
        }
    }
}
