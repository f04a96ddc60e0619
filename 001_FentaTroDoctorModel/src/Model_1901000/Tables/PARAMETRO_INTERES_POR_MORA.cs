/*
 * Describes one table's schema as data. The constructor passes the table name to the ModelTable
 * base, then fills the inherited Columns, Indexes and ForeignKeys collections with 39 column
 * entries, two indexes and one foreign key. Each column entry carries a numeric SystemTypeId, a
 * MaxLength and a nullability flag. Each index lists its key columns by name, and the foreign key
 * pairs a local column with a column of INTERES_POR_MORA. No other logic runs in the class.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PARAMETRO_INTERES_POR_MORA : ModelTable
    {
        /// <summary>
        /// The name passed to base is the table name and equals the class name; after that the
        /// constructor only appends entries to the three inherited collections.
        /// </summary>
        public PARAMETRO_INTERES_POR_MORA() : base("PARAMETRO_INTERES_POR_MORA")
        {
            // Columns are added in alphabetical order of name, so the key column
            // ID_PARAMETRO_INTERES_POR_MORA sits near the end rather than first. Every column
            // except that key is nullable.
            Columns.Add(new ModelColumn("AGRUPA_CON_IMPUESTO_DIFERENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIFICACION_VENTA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COBRANZA_GENERA_ND_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ALICUOTA_IVA_MORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONDICION_VENTA_MORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSITO_MORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LISTA_PRECIOS_MORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MONEDA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VENDEDOR_MORA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // The seventeen EDITA_ columns all share one shape: SystemTypeId 167, MaxLength 1,
            // nullable.
            Columns.Add(new ModelColumn("EDITA_ALICUOTA_IVA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CLASIFICACION_VENTA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CONDICION_VENTA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_COTIZACION_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_DEPOSITO_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_FECHA_CONTABLE_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_FECHA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_IMPORTE_ND_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_LEYENDAS_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_LISTA_PRECIOS_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_MONEDA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_SELECCION_ND_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_TALONARIO_ND_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_TIPO_ASIENTO_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_TIPO_COMPROBANTE_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_TIPO_OPERACION_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_VENDEDOR_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER here has MaxLength 20, while the FILLER of PARAMETRO_SB has 1000, so
            // same-named columns do not share a size across tables.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_INTERES_POR_MORA is nullable and is the local side of the only foreign key below,
            // so a row need not carry a value in it.
            Columns.Add(new ModelColumn("ID_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the only non-nullable column and the only column named by either index.
            Columns.Add(new ModelColumn("ID_PARAMETRO_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // There are five legend columns, LEYENDA_MORA_1 to LEYENDA_MORA_5, each with
            // SystemTypeId 167 and MaxLength 60.
            Columns.Add(new ModelColumn("LEYENDA_MORA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_MORA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_MORA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_MORA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_MORA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO_ND_MORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIENTO_MORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE_MORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_OPERACION_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TOMA_IMP_COMP_ORIGINAL_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_1 is unique on exactly the same single column as the primary key below, so that
            // column has two unique indexes. They differ only in IndexType (2 here, 1 for the key)
            // and in IsPrimaryKey, so removing either one still leaves the column unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new[] { "ID_PARAMETRO_INTERES_POR_MORA" })
            });
            // As in every table here, the primary key is the entry with IndexType 1 and covers
            // only the table's ID_ column.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_INTERES_POR_MORA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new[] { "ID_PARAMETRO_INTERES_POR_MORA" })
            });

            // The foreign key maps a column to a column of the same name, ID_INTERES_POR_MORA, in
            // INTERES_POR_MORA, and the referenced table is named only by string.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_FK_PARAME_INTERES_")
            {
                ReferencedTableName = "INTERES_POR_MORA",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn
                    {
                        // Unlike the foreign-key columns of PARAMETRO_RE, this column has no
                        // separate non-unique index among the Indexes above.
                        ForeignKeyColumnName = "ID_INTERES_POR_MORA",
                        ReferencedColumnName = "ID_INTERES_POR_MORA"
                    }
                })
            });
        }
    }
}
