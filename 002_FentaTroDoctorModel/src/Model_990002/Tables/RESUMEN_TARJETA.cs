/*
 * Describes the RESUMEN_TARJETA table as a ModelTable. The constructor passes the table name to
 * the base class, then fills the inherited Columns, Indexes and ForeignKeys collections with the
 * column, index and foreign-key definitions, so the object holds schema metadata and no row data.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class RESUMEN_TARJETA : ModelTable
    {
        /// <summary>
        /// RESUMEN_TARJETA_CONCEPTO_DESCUENTO uses this same string as its ReferencedTableName, so
        /// renaming the table here means changing that reference too.
        /// </summary>
        public RESUMEN_TARJETA() : base("RESUMEN_TARJETA")
        {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA_RESUMEN, ID_RESUMEN_TARJETA and NRO_RESUMEN are the only columns declared
            // non-nullable, and each of them is used by one of the indexes below.
            Columns.Add(new ModelColumn("FECHA_RESUMEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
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


            // The unique pair lets a summary number repeat on different dates but not on the same
            // date. NRO_RESUMEN "123" may appear with two different FECHA_RESUMEN values, but two
            // rows with the same number and the same date are not allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_RESUMEN", "FECHA_RESUMEN" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_RESUMEN" } });
            // The primary key is the surrogate ID_RESUMEN_TARJETA, which rows in
            // RESUMEN_TARJETA_CONCEPTO_DESCUENTO point to.
            Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RESUMEN_TARJETA" } });

            // ID_SBA02 is nullable, so a row may have no SBA02 reference; when the column is set,
            // its value must match an ID_SBA02 in SBA02.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_SBA02",ReferencedColumnName="ID_SBA02" } } });
        }
    }
}
