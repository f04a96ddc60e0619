/*
 * Declares the CUOTA_CUPON table: sixteen columns, four indexes and three foreign keys, all added
 * in the constructor to collections inherited from ModelTable. Indexes and foreign keys point at
 * columns only through name strings, which repeat the ModelColumn names given above. A renamed
 * column must therefore also be renamed in every index and foreign key list that mentions it, or
 * those lists stop naming it. ReferencedColumnName strings name columns of the referenced tables,
 * which are declared in their own classes.
 */
using FentaTro.Doctor.Model;
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CUOTA_CUPON : ModelTable
    {
        public CUOTA_CUPON() : base("CUOTA_CUPON")
        {
            // CopiarEmpresaBorrar is true here, as in CUOTA_EXPORTACION_ENTIDAD, CUPON_DESCUENTO
            // and the two ASIENTO attachment tables. The other tables in this set leave it false.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUOTA_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NETO_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IX_0 makes the eight-column combination unique. Five of its columns are
            // non-nullable: ID_SBA22, LOTE, N_CUPON, FECHA_CUPON and CUOTA. Three are nullable:
            // ID_SUCURSAL, ID_TERMINAL_POS and ID_SBA01. Example: two rows that differ only in
            // CUOTA, 1 and 2, both fit, while a row that repeats all eight non-null values of
            // another is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, Columns = new List<String>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "ID_SBA01" }, IndexType = 2 });
            // IX_1 covers ID_RESUMEN_TARJETA alone, the same column the first foreign key below
            // uses, and does not enforce uniqueness.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, Columns = new List<String>() { "ID_RESUMEN_TARJETA" }, IndexType = 2 });
            // IX_2 leads with ID_SBA01, then FECHA_ESTIMADA_ACREDITACION; both are nullable.
            // ID_SBA01 has no foreign key in this table.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, Columns = new List<String>() { "ID_SBA01", "FECHA_ESTIMADA_ACREDITACION" }, IndexType = 2 });
            // The primary key is the single column ID_CUOTA_CUPON and is the only index here with
            // IndexType 1; the other three use 2.
            Indexes.Add(new ModelIndex("PK_CUOTA_CUPON") { IsUnique = true, IsPrimaryKey = true, Columns = new List<String>() { "ID_CUOTA_CUPON" }, IndexType = 1 });
            // Each foreign key pairs one local column with the column of the same name in the
            // referenced table. The local columns of all three foreign keys are declared nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_RESUMEN_TARJETA") {
                ReferencedTableName = "RESUMEN_TARJETA",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ReferencedColumnName = "ID_RESUMEN_TARJETA", ForeignKeyColumnName = "ID_RESUMEN_TARJETA" }
                }
            }
            );
            // ID_TERMINAL_POS is referenced here and also forms part of the unique IX_0.
            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_TERMINAL_POS") {
                ReferencedTableName = "TERMINAL_POS",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ReferencedColumnName = "ID_TERMINAL_POS", ForeignKeyColumnName = "ID_TERMINAL_POS" }
                }
            }
            );
            // This name puts the referenced table before CUOTA_CUPON, unlike the two foreign keys
            // above, so foreign key names cannot be built from a single pattern.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CUOTA_CUPON") {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ReferencedColumnName = "ID_SUCURSAL", ForeignKeyColumnName = "ID_SUCURSAL" }
                }
            }
            );
        }
    }
}
