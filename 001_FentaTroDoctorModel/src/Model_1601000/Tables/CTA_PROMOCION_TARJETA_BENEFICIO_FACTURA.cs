/*
 * Describes CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA to the ModelTable base. A row is keyed by
 * T_COMP, N_COMP, NRO_SUCURS, COD_TARJETA, TERM_ID, LOTE and N_CUPON, and carries promotion, date,
 * day-flag and price columns. The constructor passes the table name, then fills Columns, Indexes
 * and ForeignKeys. The indexes and foreign keys refer to columns by string, so renaming a
 * ModelColumn means editing every list that names it. Four single-column foreign keys link a row
 * to CTA02, CTA_PROMOCION_FACTURA, SUCURSAL and CTA_TARJETA_TESORERIA.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA : ModelTable
    {
        public CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA()
			: base("CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
        {
            // The day flags and EXCEPTO_FERIADO use SystemTypeId 104 with length 1, the same
            // declaration as in CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA.
            Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The promotion, date, price and document columns here have the same types and lengths
            // as in CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA. That table adds IMPORTE and
            // TIPO_DESCUENTO and has no card, terminal or batch columns.
            Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TARJETA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_CTA_PROMOCION_FACTURA, ID_CTA_TARJETA_TESORERIA, ID_CTA02 and ID_SUCURSAL are the
            // foreign key columns, and all four are nullable, so a row may leave any of those
            // links empty.
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // LOTE, N_COMP, N_CUPON, NRO_SUCURS, T_COMP and COD_TARJETA are required and make up
            // six of the seven IX_0 columns. N_CUPON is the only column in this file with
            // SystemTypeId 62.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // TERM_ID is the one nullable column inside the unique IX_0.
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

            // Two rows count as distinct if any one of these seven columns differs. For example,
            // rows with equal T_COMP, N_COMP, NRO_SUCURS, COD_TARJETA, TERM_ID and LOTE but
            // N_CUPON 101 and 102 are both accepted.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "NRO_SUCURS", "COD_TARJETA", "TERM_ID", "LOTE", "N_CUPON" } });
            // IX_1 and IX_2 repeat the non-unique code-and-description indexes of
            // CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROMOCION", "DESC_PROMOCION" } });
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA" } });

            // Each foreign key pairs one local column, ForeignKeyColumnName, with a column of the
            // same name in ReferencedTableName, given as ReferencedColumnName.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROM_CTA02_CTA_CTA02") { ReferencedTableName = "CTA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() 
            { ForeignKeyColumnName = "ID_CTA02", ReferencedColumnName = "ID_CTA02" }}});

            // The target table CTA_PROMOCION_FACTURA declares its primary key
            // PK_CTA_PROMOCION_FACTURA on ID_CTA_PROMOCION_FACTURA, the column named here.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_FACTURA_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA") { ReferencedTableName = "CTA_PROMOCION_FACTURA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() 
            { ForeignKeyColumnName = "ID_CTA_PROMOCION_FACTURA", ReferencedColumnName = "ID_CTA_PROMOCION_FACTURA" }}});

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() 
            { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}});

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_TESORERIA_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA") { ReferencedTableName = "CTA_TARJETA_TESORERIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() 
            { ForeignKeyColumnName = "ID_CTA_TARJETA_TESORERIA", ReferencedColumnName = "ID_CTA_TARJETA_TESORERIA" }}});
        }
    }
}
