/*
 * Builds an in-memory description of the PROMOCION table as a ModelTable. The constructor fills
 * the inherited Columns, Indexes and ForeignKeys collections, and each entry sets its type id,
 * maximum length and nullability or lists its key columns. Every value is a literal, so each
 * instance describes the same table, and nothing is read or checked here. PROMOCION is the table
 * that the foreign keys of PROMOCION_DESCUENTO_CANTIDAD, PROMOCION_DESCUENTO_IMPORTE,
 * PROMOCION_GRUPO, PROMOCION_MEDIO_PAGO and PROMOCION_SUCURSAL_DESTINO in this namespace point to
 * through ID_PROMOCION.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PROMOCION: ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. It is the same name the
        /// child tables give as ReferencedTableName, and the same one used in the PK_ and FK_ names
        /// below.
        /// </summary>
        public PROMOCION() : base("PROMOCION")
        {
            // The APLICA_ columns, EXCEPTO_FERIADO, HABILITADO and the two USA_ columns are all
            // nullable with SystemTypeId 104 and MaxLength 1. PROMOCION_TARJETA declares its
            // same-named columns with 167 and 175, so the two tables do not declare them alike.
            this.Columns.Add(new ModelColumn("APLICA_ARTICULO_IGUAL_CODIGO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_DOMINGO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_FERIADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_JUEVES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_LUNES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_MARTES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_MIERCOLES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_PROMOCION_MEDIO_PAGO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_SABADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_VIERNES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // COD_PROMOCION is required and is also the only column of the unique IX_0 below. Two
            // rows with the same code therefore conflict, even though the primary key is
            // ID_PROMOCION.
            this.Columns.Add(new ModelColumn("COD_PROMOCION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("COMPARA_IMPORTES_CONTRA") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CRITERIO_APLICACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_PARA_TICKET") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_PROMOCION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCUENTO_POR_PORCENTAJE") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // The DESFE_/DESHO_ and HASFE_/HASHO_ columns come in pairs with type id 61 and length
            // 8. FECHA_ENVIO has the same declaration.
            this.Columns.Add(new ModelColumn("DESFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESHO_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("EXCEPTO_FERIADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ENVIO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("HASFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("HASHO_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PROMOCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_SUCURSAL is required here, but no foreign key below ties it to SUCURSAL, unlike
            // the ID_SUCURSAL in PROMOCION_SUCURSAL_DESTINO.
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TIPO_PROMOCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORTE_MINIMO and REINTEGRO_MAXIMO use type 106 with length 13, the same
            // declaration as the amount and percentage columns of PROMOCION_DESCUENTO_CANTIDAD and
            // PROMOCION_DESCUENTO_IMPORTE.
            this.Columns.Add(new ModelColumn("IMPORTE_MINIMO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_LISTA_PRECIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // OBSERVACIONES is the only column in this table with MaxLength -1 rather than a
            // positive length. PROMOCION_TARJETA gives its OBSERVACIONES a length of 1000.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            this.Columns.Add(new ModelColumn("REINTEGRO_MAXIMO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_DESCUENTO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("USA_CRITERIO_TOPE_IMPORTES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("USA_TOPE_REINTEGRO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Only PK_PROMOCION has IsPrimaryKey set and IndexType 1, while IX_0 and IX_1 use
            // IndexType 2. Every table in this namespace follows the same split.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_PROMOCION" }});
            // IX_1 is non-unique on ID_TIPO_PROMOCION, the column the foreign key below uses, so
            // many promotions can share one type.
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_TIPO_PROMOCION" }});
            this.Indexes.Add(new ModelIndex("PK_PROMOCION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_PROMOCION" }});
            // The key holds a single column pair: ID_TIPO_PROMOCION here must match
            // ID_TIPO_PROMOCION in TIPO_PROMOCION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_ID_TIPO_PROMOCION") {ReferencedTableName = "TIPO_PROMOCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_PROMOCION", ReferencedColumnName = "ID_TIPO_PROMOCION" }}});
        }
    }
}
