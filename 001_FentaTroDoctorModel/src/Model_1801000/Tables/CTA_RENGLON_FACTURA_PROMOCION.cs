/*
 * Describes the CTA_RENGLON_FACTURA_PROMOCION table for the ModelTable base. The constructor names
 * it, then adds 40 columns, 4 indexes and 3 foreign keys. A row is identified both by the
 * ID_CTA_RENGLON_FACTURA_PROMOCION primary key and by the unique
 * T_COMP/N_COMP/NRO_SUCURS/N_RENGL_V combination. The other columns hold codes, descriptions,
 * validity bounds, weekday flags and amounts. Three nullable ID_ columns point at
 * CTA_PROMOCION_FACTURA, SUCURSAL and CTA03 through single-column foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_RENGLON_FACTURA_PROMOCION
        : ModelTable
    {
        public CTA_RENGLON_FACTURA_PROMOCION() : base("CTA_RENGLON_FACTURA_PROMOCION")
        {
            // The APLICA_ flags and EXCEPTO_FERIADO all use SystemTypeId 104 with MaxLength 1 and
            // are nullable, so a row may leave any of them empty.
            Columns.Add(new ModelColumn("APLICA_ARTICULO_IGUAL_CODIGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_PROMOCION_MEDIO_PAGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CANTIDAD_A and CANTIDAD_B use the 52/2 definition of NRO_SUCURS rather than the
            // 106/13 definition used by the amount columns in this file.
            Columns.Add(new ModelColumn("CANTIDAD_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Apart from the identifier and the IX_0 key columns, COD_PROMOCION and
            // COD_TIPO_PROMOCION are the only non-nullable columns; IX_2 and IX_1 pair each code
            // with its description.
            Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COMPARA_IMPORTES_CONTRA is the only SystemTypeId 175 column here; the other text
            // columns use 167.
            Columns.Add(new ModelColumn("COMPARA_IMPORTES_CONTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CRITERIO_APLICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PARA_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_VIGENCIA, DESHO_VIGENCIA, HASFE_VIGENCIA and HASHO_VIGENCIA all share
            // SystemTypeId 61 and MaxLength 8, and all are nullable.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESHO_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_ARTICULO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASHO_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_CTA_PROMOCION_FACTURA, ID_CTA03 and ID_SUCURSAL are the nullable source columns
            // of the three foreign keys declared at the end of the constructor.
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_RENGLON_FACTURA_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMPORTE_MINIMO and the other SystemTypeId 106 columns below it (PORC_DESCUENTO, the
            // PRECIO_ pair and REINTEGRO_MAXIMO) all use MaxLength 13 and are nullable.
            Columns.Add(new ModelColumn("IMPORTE_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_LISTA_PRECIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("REINTEGRO_MAXIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 is unique over four non-nullable columns, so at most one row can exist per
            // T_COMP, N_COMP, NRO_SUCURS and N_RENGL_V; a second row for the same line would
            // violate it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "NRO_SUCURS", "N_RENGL_V" } });
            // IX_1 and IX_2 are non-unique, so many rows may repeat the same code and description
            // pair.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROMOCION", "DESC_PROMOCION" } });
            Indexes.Add(new ModelIndex("PK_CTA_RENGLON_FACTURA_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_RENGLON_FACTURA_PROMOCION" } });
            // Each foreign key lists one ModelForeignKeyColumn that maps a column to the
            // same-named column of ReferencedTableName; the source columns are nullable, so a row
            // may leave these references unset.
            ForeignKeys.Add(new ModelForeignKey("CTA_PROMOCION_FACTURA_CTA_RENGLON_FACTURA_PROMOCION") { ReferencedTableName = "CTA_PROMOCION_FACTURA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PROMOCION_FACTURA", ReferencedColumnName = "ID_CTA_PROMOCION_FACTURA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_RENGLON_FACTURA_PROMOCION_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
            // CTA03 is referenced through ID_CTA03 in the same single-column way as the other two.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA03_CTA_RENGLON_FACTURA_PROMOCION") { ReferencedTableName = "CTA03", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA03", ReferencedColumnName = "ID_CTA03" } } });

        }
    }
}
