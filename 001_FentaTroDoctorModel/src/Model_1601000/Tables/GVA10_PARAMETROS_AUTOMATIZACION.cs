/*
 * Defines GVA10_PARAMETROS_AUTOMATIZACION, a table with one row for each NRO_DE_LIS value. The
 * constructor passes the name to the base, adds twenty-four columns and two indexes, and then a
 * single foreign key. It is the only table in this set that fills ForeignKeys. Indexes and the
 * foreign key are added after all columns, so every column they name already exists in Columns
 * when they are defined.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA10_PARAMETROS_AUTOMATIZACION : ModelTable
    {
        public GVA10_PARAMETROS_AUTOMATIZACION()
            : base("GVA10_PARAMETROS_AUTOMATIZACION")
        {
            // This column and many below are 1-wide SystemTypeId 167 fields, all nullable, so
            // every one of them may be left empty.
            Columns.Add(new ModelColumn("ACTUALIZA_ART_SINPRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACTUALIZA_PEDIDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BASE_DE_CALCULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // CONDICION_ARTICULO has a MaxLength of -1, not a positive width.
            // SELECCIONADOR_CONDICION_ARTICULO below is the only other column here with that
            // value.
            Columns.Add(new ModelColumn("CONDICION_ARTICULO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CONSIDERA_BONIFICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONSIDERA_IMPUESTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CRITERIO_ACTUALIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CRITERIO_CORRECCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DIAS_ACT_PEDIDOS and POSICION_CORRECCION share the ID column's SystemTypeId 56 and
            // MaxLength 4, but are nullable.
            Columns.Add(new ModelColumn("DIAS_ACT_PEDIDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_ACTUALIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_COPIA_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA10_PARAMETROS_AUTOMATIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MODALIDAD_PUBLICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULO_LISTA_BASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // NRO_DE_LIS and ID_GVA10_PARAMETROS_AUTOMATIZACION are the only non-nullable columns.
            // NRO_DE_LIS is also the unique key in IX_0.
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LISTA_BASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("POSICION_CORRECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SELECCIONADOR_CONDICION_ARTICULO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_LISTA_RELACIONADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_CRITERIO_ACTUALIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Each NRO_DE_LIS value may appear on at most one row. For example, a second row for
            // list 3 would break this index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_DE_LIS" } });
            // Unlike the other tables here, this primary key's name is not "PK_" followed by the
            // full table name, because the text is cut short. Anything looking the index up by
            // name must use the string as written.
            Indexes.Add(new ModelIndex("PK_GVA10_PARAMETROS_AUTOMATIZA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA10_PARAMETROS_AUTOMATIZACION" } });

            // Links the nullable ID_TIPO_COTIZACION column to ID_TIPO_COTIZACION in
            // TIPO_COTIZACION through a single column pair. Because the local column is nullable,
            // the model allows rows that reference no TIPO_COTIZACION.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA10_PARAMETROS_AUTOMATIZACION_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
