/*
 * Declares the schema of GVA10_PARAMETROS_AUTOMATIZACION: twenty-four columns, two indexes and one
 * foreign key, all added in the constructor to the collections inherited from ModelTable. Besides
 * the ID primary key, NRO_DE_LIS is the only non-nullable column. IX_0 makes NRO_DE_LIS unique, so
 * the table holds at most one row per NRO_DE_LIS value. The foreign key ties ID_TIPO_COTIZACION to
 * the TIPO_COTIZACION table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA10_PARAMETROS_AUTOMATIZACION : ModelTable
    {
        public GVA10_PARAMETROS_AUTOMATIZACION() : base("GVA10_PARAMETROS_AUTOMATIZACION")
        {
            // Many columns here use type id 167 with length 1, where GVA108 uses type id 104 with
            // length 1 for its single-character columns.
            Columns.Add(new ModelColumn("ACTUALIZA_ART_SINPRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACTUALIZA_PEDIDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BASE_DE_CALCULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // CONDICION_ARTICULO and SELECCIONADOR_CONDICION_ARTICULO are the only columns
            // declared with MaxLength -1 instead of a positive size.
            Columns.Add(new ModelColumn("CONDICION_ARTICULO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CONSIDERA_BONIFICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONSIDERA_IMPUESTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CRITERIO_ACTUALIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CRITERIO_CORRECCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_ACT_PEDIDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_ACTUALIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_COPIA_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA10_PARAMETROS_AUTOMATIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MODALIDAD_PUBLICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULO_LISTA_BASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // NRO_LISTA_BASE has the same type id and length as NRO_DE_LIS, but it is nullable and
            // not indexed.
            Columns.Add(new ModelColumn("NRO_LISTA_BASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("POSICION_CORRECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SELECCIONADOR_CONDICION_ARTICULO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_LISTA_RELACIONADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // VALOR_CRITERIO_ACTUALIZACION uses type id 106 with length 13, the same as the
            // CANTIDAD and IMP_ columns in GVA102.
            Columns.Add(new ModelColumn("VALOR_CRITERIO_ACTUALIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_DE_LIS" } });
            Indexes.Add(new ModelIndex("PK_GVA10_PARAMETROS_AUTOMATIZA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA10_PARAMETROS_AUTOMATIZACION" } });
            // The foreign key has one column pair: local ID_TIPO_COTIZACION to ID_TIPO_COTIZACION
            // in TIPO_COTIZACION. The local column is nullable, and under the usual SQL rule a
            // null value is not checked against the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA10_PARAMETROS_AUTOMATIZACION_TIPO_COTIZACION")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }
                }
            });
        }
    }
}
