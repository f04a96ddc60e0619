/*
 * Describes the RESUMEN_TARJETA table as model metadata rather than holding rows. The constructor
 * passes the table name to ModelTable, then adds column, index and foreign-key descriptions to the
 * inherited Columns, Indexes and ForeignKeys collections. Index and key entries refer to columns
 * only by name string. A column rename here therefore has to be repeated in every index, foreign
 * key and referencing table that spells that name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class RESUMEN_TARJETA : ModelTable
    {
        public RESUMEN_TARJETA()
            : base("RESUMEN_TARJETA")
        {
            // Only FECHA_RESUMEN, ID_RESUMEN_TARJETA and NRO_RESUMEN are declared non-nullable;
            // every other column, including all amounts, accepts null.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RESUMEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The IMP_ amount columns all share type id 106 and length 13 with COTIZACION, so
            // changing one amount's length would leave it out of step with the rest.
            Columns.Add(new ModelColumn("IMP_ACREDITADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_ARANCEL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DESCUENTO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_OTROS_GASTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RECARGO_FINANCIERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RECHAZADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_REINTEGRO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("INGRESADO_A_BANCOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INGRESADO_A_COMPRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RESUMEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // The unique pair lets one NRO_RESUMEN repeat on different dates but not twice on the
            // same FECHA_RESUMEN. For example, summary number 0001 on two different dates gives
            // two allowed rows, while a second 0001 on the same date is ruled out.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_RESUMEN", "FECHA_RESUMEN" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_RESUMEN" } });
            // ID_RESUMEN_TARJETA is the key that RESUMEN_TARJETA_CONCEPTO_DESCUENTO references;
            // IndexType 1 appears only on primary-key indexes in these tables.
            Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RESUMEN_TARJETA" } });

            // Only ID_SBA02 gets a foreign key here; ID_SBA22 stays a plain nullable column with
            // no declared reference in this table.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } } });

        }
    }
}
