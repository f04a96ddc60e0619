/*
 * Describes the GVA10_PARAMETROS_AUTOMATIZACION table. The constructor passes the name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists, so one instance
 * carries columns, keys and a reference to another table. NRO_DE_LIS is the only required column
 * besides the ID, and IX_0 declares it unique, allowing at most one row per NRO_DE_LIS value. Many
 * settings are single-character columns with SystemTypeId 167 and MaxLength 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA10_PARAMETROS_AUTOMATIZACION : ModelTable
    {
        public GVA10_PARAMETROS_AUTOMATIZACION()
            : base("GVA10_PARAMETROS_AUTOMATIZACION")
        {
            Columns.Add(new ModelColumn("ACTUALIZA_ART_SINPRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACTUALIZA_PEDIDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BASE_DE_CALCULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // CONDICION_ARTICULO and SELECCIONADOR_CONDICION_ARTICULO are the only columns in
            // these tables declared with MaxLength -1. Code that compares or adds up lengths has
            // to handle that negative value.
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
            // ID_TIPO_COTIZACION is nullable and is the column bound by the foreign key below.
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MODALIDAD_PUBLICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULO_LISTA_BASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // NRO_LISTA_BASE uses the same SystemTypeId 52 and MaxLength 2 as NRO_DE_LIS, but it
            // may be null and has no index.
            Columns.Add(new ModelColumn("NRO_LISTA_BASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("POSICION_CORRECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SELECCIONADOR_CONDICION_ARTICULO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_LISTA_RELACIONADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_CRITERIO_ACTUALIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_DE_LIS" } });
            // The primary key index name is shorter than the table name it belongs to. Anything
            // that matches indexes by name has to use this exact string rather than build it from
            // the table name.
            Indexes.Add(new ModelIndex("PK_GVA10_PARAMETROS_AUTOMATIZA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA10_PARAMETROS_AUTOMATIZACION" } });

            // The foreign key maps ID_TIPO_COTIZACION to the column of the same name in
            // TIPO_COTIZACION. Columns is a list of pairs, so a key over several columns would add
            // one ModelForeignKeyColumn per pair.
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
