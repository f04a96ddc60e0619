/*
 * Describes table CTA_STOCK_RENGLON_PARTIDA: seventeen columns, a unique five-column index, a
 * primary key and four foreign keys. All of them are added in the constructor to collections
 * inherited from ModelTable. A row is identified both by its primary key column and by the
 * combination of NRO_SUCURSAL, TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and N_PARTIDA. The table holds
 * code columns (COD_ARTICULO, COD_DEPOSITO) beside id columns (ID_CTA_ARTICULO, ID_CTA_DEPOSITO),
 * and only the id columns take part in foreign keys; CTA_STOCK_RENGLON_SERIE repeats much of this
 * layout.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_STOCK_RENGLON_PARTIDA : ModelTable
    {
        public CTA_STOCK_RENGLON_PARTIDA() : base("CTA_STOCK_RENGLON_PARTIDA")
        {
            // CANT_DEV, CANT_DEV_2, CANTIDAD and CANTIDAD_2 share type id 106 and length 13, and
            // all are nullable.
            base.Columns.Add(new ModelColumn("CANT_DEV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("CANT_DEV_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_ARTICULO (length 15) and COD_DEPOSITO (length 2) are nullable and are not named
            // in any index or foreign key here.
            base.Columns.Add(new ModelColumn("COD_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("COD_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_CTA_ARTICULO, ID_CTA_DEPOSITO, ID_CTA11 and ID_SUCURSAL are all nullable, and
            // each is the source column of one foreign key below.
            base.Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_CTA_STOCK_RENGLON_PARTIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_CTA11")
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
            // N_PARTIDA is the only nullable member of the unique index IX_0.
            base.Columns.Add(new ModelColumn("N_PARTIDA")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            // N_RENGL_S, NCOMP_IN_S, NRO_SUCURSAL and TCOMP_IN_S are all non-nullable and,
            // together with N_PARTIDA, form IX_0.
            base.Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            // NRO_SUCURSAL (type id 52, length 2) is a separate column from ID_SUCURSAL: the
            // unique index uses NRO_SUCURSAL, while the foreign key to SUCURSAL uses ID_SUCURSAL.
            base.Columns.Add(new ModelColumn("NRO_SUCURSAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // Columns in order are NRO_SUCURSAL, TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and N_PARTIDA.
            // For example, rows that share the first four values must each carry a different
            // N_PARTIDA.
            base.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NRO_SUCURSAL",
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                    "N_PARTIDA"
                }
            });
            // Primary key on ID_CTA_STOCK_RENGLON_PARTIDA alone, with IndexType 1 against 2 for
            // IX_0.
            base.Indexes.Add(new ModelIndex("PK_CTA_STOCK_RENGLON_PARTIDA") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_STOCK_RENGLON_PARTIDA"
                }
            });
            // Four foreign keys follow. Each maps a single column to the same-named column of
            // CTA_ARTICULO, CTA_DEPOSITO, SUCURSAL or CTA11, in that order.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA_STOCK_RENGLON_PARTIDA") {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_ARTICULO",
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                }
            });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA_STOCK_RENGLON_PARTIDA") {
                ReferencedTableName = "CTA_DEPOSITO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_DEPOSITO",
                        ReferencedColumnName = "ID_CTA_DEPOSITO"
                    }
                }
            });
            // This key's name puts this table first and SUCURSAL last, whereas the other three
            // keys put the referenced table first in their names.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_STOCK_RENGLON_PARTIDA_SUCURSAL") {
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
            // ReferencedTableName is CTA11, and the column name ID_CTA11 is the same on both
            // sides.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA11_CTA_STOCK_RENGLON_PARTIDA") {
                ReferencedTableName = "CTA11",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA11",
                        ReferencedColumnName = "ID_CTA11"
                    }
                }
            });
        }
    }
}
