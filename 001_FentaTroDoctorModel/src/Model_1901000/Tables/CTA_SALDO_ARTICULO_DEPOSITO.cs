/*
 * Describes CTA_SALDO_ARTICULO_DEPOSITO. The constructor adds thirteen columns, six indexes plus
 * the primary key, and three foreign keys. The foreign keys tie ID_CTA_ARTICULO, ID_CTA_DEPOSITO
 * and ID_SUCURSAL to CTA_ARTICULO, CTA_DEPOSITO and SUCURSAL. Most indexes combine those same
 * three ids with FECHA or FECHA_IMPORTACION, each in a different order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_SALDO_ARTICULO_DEPOSITO : ModelTable
    {
        public CTA_SALDO_ARTICULO_DEPOSITO() : base("CTA_SALDO_ARTICULO_DEPOSITO")
        {
            // The six quantity columns come in pairs, each name with a _2 twin of identical
            // definition. Changing one side of a pair means changing the other.
            Columns.Add(new ModelColumn("CANTIDAD_COMPROMETIDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106   (13,6)   NULL
            Columns.Add(new ModelColumn("CANTIDAD_COMPROMETIDA_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106   (13,6)   NULL
            Columns.Add(new ModelColumn("CANTIDAD_PENDIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106   (13,6)   NULL
            Columns.Add(new ModelColumn("CANTIDAD_PENDIENTE_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106   (13,6)   NULL
            Columns.Add(new ModelColumn("CANTIDAD_STOCK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106   (13,6)   NULL
            Columns.Add(new ModelColumn("CANTIDAD_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106   (13,6)   NULL
            // FECHA is NOT NULL while FECHA_IMPORTACION is nullable. Only FECHA_IMPORTACION takes
            // part in the unique IX_0.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); //61   NOT NULL
            Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); //61   NULL
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //167   (20)   NULL
            // All four ID_ columns are NOT NULL. Three of them are foreign keys, and
            // ID_CTA_SALDO_ARTICULO_DEPOSITO is the primary key.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //56   (10)   NOT NULL
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //56   (10)   NOT NULL
            Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //56   (10)   NOT NULL
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //56   (10)   NOT NULL

            // IX_0 is the only unique index besides the key: one row per FECHA_IMPORTACION,
            // ID_SUCURSAL, ID_CTA_ARTICULO and ID_CTA_DEPOSITO. For example, article 7 in deposit
            // 2 of branch 1 can have one row for each import date. FECHA is not part of this
            // check.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_IMPORTACION", "ID_SUCURSAL", "ID_CTA_ARTICULO", "ID_CTA_DEPOSITO" }
            }); //IX_CTA_SALDO_ARTICULO_DEPOSITO_FECHA_IMPORTACION
            // IX_1 and IX_5 begin with the same three columns, ID_SUCURSAL, ID_CTA_ARTICULO and
            // ID_CTA_DEPOSITO. IX_5 adds FECHA, while IX_0 puts FECHA_IMPORTACION in front of the
            // three.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_CTA_ARTICULO", "ID_CTA_DEPOSITO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_ARTICULO" } }); //IX_ID_CTA_ARTICULO
            // IX_3 and IX_4 both include the key column ID_CTA_SALDO_ARTICULO_DEPOSITO alongside
            // the ids and FECHA. IX_3 is led by ID_SUCURSAL, and IX_4 by ID_CTA_DEPOSITO.
            Indexes.Add(new ModelIndex("IX_3") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SUCURSAL", "ID_CTA_SALDO_ARTICULO_DEPOSITO", "ID_CTA_ARTICULO", "FECHA" }
            }); //IX_VENTA
            Indexes.Add(new ModelIndex("IX_4") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CTA_DEPOSITO", "FECHA", "ID_CTA_ARTICULO", "ID_SUCURSAL", "ID_CTA_SALDO_ARTICULO_DEPOSITO" }
            });
            Indexes.Add(new ModelIndex("IX_5") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SUCURSAL", "ID_CTA_ARTICULO", "ID_CTA_DEPOSITO", "FECHA" }
            }); //IX_INFORME_SALDO_ARTICULO_DEPOSITO
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SALDO_ARTICULO_DEPOSITO" } });

            // Each foreign key holds one column pair whose two names are equal. Renaming an id
            // column therefore touches its Columns entry, the index lists that mention it, and
            // both names in its pair.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_ARTICULO") {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ARTICULO",
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_DEPOSITO") {
                ReferencedTableName = "CTA_DEPOSITO",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_DEPOSITO",
                        ReferencedColumnName = "ID_CTA_DEPOSITO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO") {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
