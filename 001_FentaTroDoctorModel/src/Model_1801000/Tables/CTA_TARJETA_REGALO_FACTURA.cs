/*
 * Describes table CTA_TARJETA_REGALO_FACTURA: fourteen columns, a unique five-column index, a
 * primary key and three foreign keys. All of them are added in the constructor to collections
 * inherited from ModelTable. A row is identified both by its primary key and by T_COMP, N_COMP,
 * NRO_SUCURS, COD_TARJETA and N_CUPON together. One foreign key points at CTA_TARJETA_TESORERIA,
 * whose class in this group declares ID_CTA_TARJETA_TESORERIA as its primary key column.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_TARJETA_REGALO_FACTURA : ModelTable
    {
        public CTA_TARJETA_REGALO_FACTURA() : base("CTA_TARJETA_REGALO_FACTURA")
        {
            // COD_TARJETA is non-nullable with length 3, the same length as COD_TARJET in
            // CTA_TARJETA_TESORERIA.
            base.Columns.Add(new ModelColumn("COD_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("DESC_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_CTA_TARJETA_REGALO_FACTURA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CTA_TARJETA_TESORERIA, ID_CTA02 and ID_SUCURSAL are nullable, and they are the
            // source columns of the three foreign keys below.
            base.Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_CTA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_HOST is nullable and appears in no index or foreign key.
            base.Columns.Add(new ModelColumn("ID_HOST")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // LOTE is non-nullable but is not part of IX_0.
            base.Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("MONTO_TARJETA_REGALO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COMP (length 13), N_CUPON (type id 62), NRO_SUCURS and T_COMP are non-nullable,
            // and all of them belong to IX_0.
            base.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // TERM_ID is nullable and sits outside every index.
            base.Columns.Add(new ModelColumn("TERM_ID")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // Unique over T_COMP, N_COMP, NRO_SUCURS, COD_TARJETA and N_CUPON, all non-nullable.
            // For example, one T_COMP and N_COMP pair from the same NRO_SUCURS may hold several
            // rows only if they differ in COD_TARJETA or N_CUPON.
            base.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "NRO_SUCURS",
                    "COD_TARJETA",
                    "N_CUPON"
                }
            });
            // Primary key on ID_CTA_TARJETA_REGALO_FACTURA alone, with IndexType 1 against 2 for
            // IX_0.
            base.Indexes.Add(new ModelIndex("PK_CTA_TARJETA_REGALO_FACTURA") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_TARJETA_REGALO_FACTURA"
                }
            });
            // ID_SUCURSAL links to SUCURSAL, while the unique index uses the separate column
            // NRO_SUCURS.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_REGALO_FACTURA_SUCURSAL") {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
            // The target column ID_CTA_TARJETA_TESORERIA is the primary key declared in the
            // CTA_TARJETA_TESORERIA class, so renaming either side means editing both classes.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_TESORERIA_CTA_TARJETA_REGALO_FACTURA") {
                ReferencedTableName = "CTA_TARJETA_TESORERIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_TARJETA_TESORERIA",
                        ReferencedColumnName = "ID_CTA_TARJETA_TESORERIA"
                    }
                }
            });
            // Links ID_CTA02 to the same-named column of CTA02.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_TARJETA_REGALO_FACTURA") {
                ReferencedTableName = "CTA02",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA02",
                        ReferencedColumnName = "ID_CTA02"
                    }
                }
            });
        }
    }
}
