/*
 * Captures the RESUMEN_TARJETA table: nineteen columns, three indexes and one foreign key, added
 * in the constructor after ModelTable receives the table name. Rows are keyed by
 * ID_RESUMEN_TARJETA and kept unique by the pair NRO_RESUMEN and FECHA_RESUMEN. Only
 * FECHA_RESUMEN, ID_RESUMEN_TARJETA and NRO_RESUMEN are required; every other column accepts
 * nulls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class RESUMEN_TARJETA : ModelTable
    {
        public RESUMEN_TARJETA()
            : base("RESUMEN_TARJETA")
        {
            // BARRA is the only column here with SystemTypeId 52 and MaxLength 2, and it may be
            // null.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Required column with SystemTypeId 61 and MaxLength 8. It is the second column of the
            // unique IX_0 and the sole column of IX_1.
            Columns.Add(new ModelColumn("FECHA_RESUMEN")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_SBA02 and ID_SBA22 are both nullable, so a summary may exist without either. Of
            // the two, only ID_SBA02 is named in a foreign key, FK_RESUMEN_TARJETA_SBA02.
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
                IsNullable = true
            });
            // The amount columns from here through IMP_REINTEGRO_PROMOCION share SystemTypeId 106
            // and MaxLength 13 with COTIZACION. All of them accept nulls, so an amount that was
            // never set stays null rather than being forced to a value.
            Columns.Add(new ModelColumn("IMP_ACREDITADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_ARANCEL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_DESCUENTO_PROMOCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_LIQUIDADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_OTROS_GASTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_RECARGO_FINANCIERO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_RECHAZADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_REINTEGRO_PROMOCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // INGRESADO_A_BANCOS and INGRESADO_A_COMPRAS each have MaxLength 1 and are optional.
            Columns.Add(new ModelColumn("INGRESADO_A_BANCOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INGRESADO_A_COMPRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // Required, with MaxLength 15, and unique only together with FECHA_RESUMEN.
            Columns.Add(new ModelColumn("NRO_RESUMEN")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // Unique pair: summary number 001 may appear on two different dates, but a second row
            // with 001 on the same date violates this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"NRO_RESUMEN", "FECHA_RESUMEN"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FECHA_RESUMEN"}
            });
            Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_RESUMEN_TARJETA"}
            });
            // The only foreign key of this table. Because ID_SBA02 is nullable, a row with no
            // value there leaves the link unset.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA_SBA02")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA02",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
        }
    }
}
