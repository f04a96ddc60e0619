/*
 * Models the GVA10_PARAMETROS_AUTOMATIZACION table. Its constructor passes that name to ModelTable
 * and fills Columns, Indexes and ForeignKeys; among these table classes, only this one adds a
 * foreign key. Many columns are one character long and nullable. NRO_DE_LIS and the ID column are
 * the only ones that must hold a value, and NRO_DE_LIS is also unique, so there is at most one row
 * per NRO_DE_LIS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA10_PARAMETROS_AUTOMATIZACION : ModelTable
    {
        public GVA10_PARAMETROS_AUTOMATIZACION() : base("GVA10_PARAMETROS_AUTOMATIZACION")
        {
            Columns.Add(new ModelColumn("ACTUALIZA_ART_SINPRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACTUALIZA_PEDIDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BASE_DE_CALCULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // CONDICION_ARTICULO and SELECCIONADOR_CONDICION_ARTICULO carry MaxLength -1 rather
            // than a positive length. Code that compares or checks MaxLength has to handle this
            // negative value.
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
            // NRO_DE_LIS is non-nullable here, while NRO_LISTA_BASE, which has the same
            // SystemTypeId and MaxLength, may be null.
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LISTA_BASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("POSICION_CORRECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SELECCIONADOR_CONDICION_ARTICULO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_LISTA_RELACIONADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_CRITERIO_ACTUALIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 covers NRO_DE_LIS alone and is unique. Since that column is also non-nullable,
            // NRO_DE_LIS acts as a second key next to the primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_DE_LIS" } });
            // The key name stops at PK_GVA10_PARAMETROS_AUTOMATIZA instead of spelling out the
            // full table name. Anything that looks this key up by name must use this exact string.
            Indexes.Add(new ModelIndex("PK_GVA10_PARAMETROS_AUTOMATIZA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA10_PARAMETROS_AUTOMATIZACION" } });

            // The foreign key ties ID_TIPO_COTIZACION to the column of the same name in
            // TIPO_COTIZACION. Because the local column is nullable, a row may have no
            // TIPO_COTIZACION link.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA10_PARAMETROS_AUTOMATIZACION_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
