/*
 * Describes the CTA_CUPON_TARJETA table as a ModelTable. The constructor passes the table name to
 * the base, then fills the inherited Columns, Indexes and ForeignKeys collections with fixed
 * entries: twenty-eight columns, eight indexes and five foreign keys. Nothing is read at run time,
 * so every instance carries the same definition. Indexes and foreign keys name their columns by
 * string, and those strings must match the ModelColumn names letter for letter. It is the only one
 * of these four table constructors that assigns ExcludedTable.
 */
using FentaTro.Doctor.Model.Model_1701000.Tables;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using FentaTro.Doctor.Model.Model_1701000;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_CUPON_TARJETA : ModelTable
    {
        /// <summary>
        /// Columns are added first, in alphabetical name order, and every index and foreign key
        /// added after them names only columns from that list.
        /// </summary>
        public CTA_CUPON_TARJETA() : base("CTA_CUPON_TARJETA")
        {
            // BARRA_ is one of five INGRESO/SALIDA pairs, along with FECHA_,
            // ID_CTA_ENCABEZADO_CAJA_, N_COMP_ and T_COMP_. The two columns of each pair share the
            // same SystemTypeId, MaxLength and IsNullable, and every column in these pairs is
            // nullable.
            this.Columns.Add(new ModelColumn("BARRA_INGRESO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("BARRA_SALIDA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CANTIDAD_CUOTAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // COTIZACION, IMPORTE_CUOTA and IMPORTE_TOTAL share SystemTypeId 106, MaxLength 13 and
            // nullability.
            this.Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // ESTADO is required and belongs to both IX_5 and IX_6, so every row supplies it as
            // part of the unique key in IX_6.
            this.Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });
            // Five columns here share SystemTypeId 61 and MaxLength 8. Of these,
            // FECHA_ACREDITACION, FECHA_COMERCIAL and FECHA_CUPON are required, while
            // FECHA_INGRESO and FECHA_SALIDA may be null.
            this.Columns.Add(new ModelColumn("FECHA_ACREDITACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("FECHA_CUPON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA_SALIDA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // FILLER has the same definition in CTA_CUPON_TARJETA, CTA_DEPOSITO and
            // CTA_DETALLE_CAJA: SystemTypeId 167, MaxLength 100, nullable.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            // ID_CTA_CUENTA_RESTO is required. It is the source column of
            // FK_CTA_CUPON_TARJETA_CTA_CUENTA_RESTO and also appears in IX_4, IX_5 and IX_6.
            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ID_CTA_CUPON_TARJETA is the sole column of PK_CTA_CUPON_TARJETA and is declared not
            // nullable.
            this.Columns.Add(new ModelColumn("ID_CTA_CUPON_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Both ID_CTA_ENCABEZADO_CAJA_ columns are nullable, and each points at
            // CTA_ENCABEZADO_CAJA through its own foreign key. A row can therefore carry zero, one
            // or two references to that table.
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("IMPORTE_CUOTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("IMPORTE_TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("MONEDA_EXTRANJERA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("N_AUTORIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("N_COMP_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("N_COMP_SALIDA")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            // N_CUPON is the only column in this table with SystemTypeId 62, and it leads both
            // IX_5 and IX_6.
            this.Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("T_COMP_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("T_COMP_SALIDA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            // IX_0 to IX_5 are non-unique with IndexType 2. IX_1 and IX_4 extend IX_0's
            // FECHA_COMERCIAL with ID_SUCURSAL and ID_CTA_CUENTA_RESTO, and IX_3 extends IX_2's
            // FECHA_ACREDITACION with ID_SUCURSAL.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL" },
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" },
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_ACREDITACION" },
            });
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_ACREDITACION", "ID_SUCURSAL" },
            });
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO" },
            });
            // IX_5 starts with the same four columns as IX_6 but ends in FECHA_COMERCIAL instead
            // of FECHA_INGRESO and LOTE. Because it is not unique, it places no limit on
            // duplicates.
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_CUPON", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA_COMERCIAL" },
            });
            // Apart from the primary key, this is the only unique index. Rows may share N_CUPON,
            // ID_CTA_CUENTA_RESTO, ESTADO and ID_SUCURSAL only when FECHA_INGRESO or LOTE differs.
            // For example, with N_CUPON 100, ID_CTA_CUENTA_RESTO 5, ESTADO "A" and ID_SUCURSAL 1,
            // one row is allowed for each distinct pair of FECHA_INGRESO and LOTE. Both of those
            // columns are declared nullable above.
            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_CUPON", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA_INGRESO", "LOTE" },
            });
            // The primary key is the only index here with IndexType 1, and it sets both IsUnique
            // and IsPrimaryKey.
            this.Indexes.Add(new ModelIndex("PK_CTA_CUPON_TARJETA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_CUPON_TARJETA" },
            });

            // Each foreign key maps one local column to a referenced column of the same name. The
            // two CTA_ENCABEZADO_CAJA keys are the exception: their _INGRESO and _SALIDA suffixes
            // are dropped on the referenced side.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_CUENTA_RESTO")
            {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_INGRESO")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_SALIDA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } },
            });
            // This key's name puts the referenced table first, unlike the four keys above it.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUPON_TARJETA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } },
            });

            // ExcludedTable is assigned after all three collections are filled. CTA_DEPOSITO,
            // CTA_DEPURACION_TRANSFERENCIA and CTA_DETALLE_CAJA do not assign it, so they keep
            // ModelTable's default.
            this.ExcludedTable = true;
        }
    }
}
