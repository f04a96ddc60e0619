/*
 * Defines CTA_RENGLON_FACTURA_PROMOCION, which stores the promotion applied to one document line,
 * keyed by T_COMP, N_COMP, NRO_SUCURS and N_RENGL_V. Each row records the promotion's codes and
 * descriptions, day and holiday flags, validity dates and times, quantities, and price and
 * discount figures. The constructor fills Columns, then Indexes, then ForeignKeys. The three
 * foreign keys point to CTA_PROMOCION_FACTURA, SUCURSAL and CTA03 through columns declared earlier
 * in Columns.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_RENGLON_FACTURA_PROMOCION : ModelTable
    {
        public CTA_RENGLON_FACTURA_PROMOCION() : base("CTA_RENGLON_FACTURA_PROMOCION")
        {
            CopiarEmpresaBorrar = true;

            // Every APLICA_ flag, like EXCEPTO_FERIADO further down, is declared with SystemTypeId
            // 104, MaxLength 1 and as nullable, so a row may leave any flag unset.
            Columns.Add(new ModelColumn("APLICA_ARTICULO_IGUAL_CODIGO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_DOMINGO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_FERIADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_JUEVES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_LUNES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_MARTES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_MIERCOLES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_PROMOCION_MEDIO_PAGO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_SABADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_VIERNES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CANTIDAD_A and CANTIDAD_B share SystemTypeId 52 and MaxLength 2 with NRO_SUCURS and
            // N_LISTA_PRECIO, and both may be null.
            Columns.Add(new ModelColumn("CANTIDAD_A") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_B") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_PROMOCION and COD_TIPO_PROMOCION are required, while the descriptions that IX_1
            // and IX_2 pair with them are nullable.
            Columns.Add(new ModelColumn("COD_PROMOCION") {SystemTypeId = 167, MaxLength = 10});
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") {SystemTypeId = 167, MaxLength = 10});
            // COMPARA_IMPORTES_CONTRA is the only column here declared with SystemTypeId 175;
            // every other text column uses 167.
            Columns.Add(new ModelColumn("COMPARA_IMPORTES_CONTRA") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CRITERIO_APLICACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_PARA_GRUPO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_PROMOCION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // The validity columns come in pairs, DESFE/HASFE and DESHO/HASHO, all with
            // SystemTypeId 61. Each is nullable on its own, so either end of a pair may be
            // missing.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESHO_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // EXCEPTO_FERIADO and APLICA_FERIADO are separate columns, and nothing in this
            // definition ties their values together.
            Columns.Add(new ModelColumn("EXCEPTO_FERIADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO_ARTICULO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HASHO_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // ID_CTA_PROMOCION_FACTURA, ID_CTA03 and ID_SUCURSAL are each the source of one
            // foreign key below, and all three are nullable.
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_RENGLON_FACTURA_PROMOCION") {SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("ID_CTA03") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IMPORTE_MINIMO, PORC_DESCUENTO, PRECIO_ORIGINAL, PRECIO_PROMOCION and
            // REINTEGRO_MAXIMO share SystemTypeId 106 and MaxLength 13, and each may be null.
            Columns.Add(new ModelColumn("IMPORTE_MINIMO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 14});
            Columns.Add(new ModelColumn("N_LISTA_PRECIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_V") {SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2});
            Columns.Add(new ModelColumn("PORC_DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PROMOCION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("REINTEGRO_MAXIMO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3});

            // The unique key is the document key plus N_RENGL_V, so each document line can hold at
            // most one promotion row.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IndexType = 2, Columns = new List<String>(new[] {"T_COMP", "N_COMP", "NRO_SUCURS", "N_RENGL_V"})});
            // IX_1 and IX_2 each pair a code with its description, one for the promotion type and
            // one for the promotion itself.
            Indexes.Add(new ModelIndex("IX_1") {IndexType = 2, Columns = new List<String>(new[] {"COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION"})});
            Indexes.Add(new ModelIndex("IX_2") {IndexType = 2, Columns = new List<String>(new[] {"COD_PROMOCION", "DESC_PROMOCION"})});
            // The primary key rests on the row's own ID column and is the only index given
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_RENGLON_FACTURA_PROMOCION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(new[] {"ID_CTA_RENGLON_FACTURA_PROMOCION"})});

            // This links ID_CTA_PROMOCION_FACTURA to the column of the same name in
            // CTA_PROMOCION_FACTURA.
            ForeignKeys.Add(new ModelForeignKey("CTA_PROMOCION_FACTURA_CTA_RENGLON_FACTURA_PROMOCION") {ReferencedTableName = "CTA_PROMOCION_FACTURA"
                , Columns = new List<ModelForeignKeyColumn>(new[] {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_PROMOCION_FACTURA", ReferencedColumnName = "ID_CTA_PROMOCION_FACTURA"},
                })
            });
            // This links ID_SUCURSAL to SUCURSAL. It is separate from NRO_SUCURS, which is
            // required and belongs to the unique document key.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_RENGLON_FACTURA_PROMOCION_SUCURSAL") {ReferencedTableName = "SUCURSAL"
                , Columns = new List<ModelForeignKeyColumn>(new[] {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"},
                })
            });
            // This links ID_CTA03 to the column of the same name in CTA03.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA03_CTA_RENGLON_FACTURA_PROMOCION") {ReferencedTableName = "CTA03"
                , Columns = new List<ModelForeignKeyColumn>(new[] {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA03", ReferencedColumnName = "ID_CTA03"},
                })
            });
        }
    }
}
