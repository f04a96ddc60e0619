/*
 * Describes GVA10_PARAMETROS_AUTOMATIZACION, keyed by ID_GVA10_PARAMETROS_AUTOMATIZACION and
 * limited by the unique IX_0 to at most one row per NRO_DE_LIS. Half of its 24 columns are
 * nullable SystemTypeId 167 columns with MaxLength 1. After the two indexes, the constructor also
 * adds the only foreign key declared among these tables, linking ID_TIPO_COTIZACION to
 * TIPO_COTIZACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
    public class GVA10_PARAMETROS_AUTOMATIZACION : ModelTable {
        public GVA10_PARAMETROS_AUTOMATIZACION() : base("GVA10_PARAMETROS_AUTOMATIZACION") {
            Columns.Add(new ModelColumn("ACTUALIZA_ART_SINPRECIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ACTUALIZA_PEDIDOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BASE_DE_CALCULO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CPA01") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // CONDICION_ARTICULO and SELECCIONADOR_CONDICION_ARTICULO carry MaxLength -1 rather
            // than a positive length, and they are the only columns in these files with that
            // value. A check that compares MaxLength as a plain number would see -1 as smaller
            // than the 1 used by the flag columns.
            Columns.Add(new ModelColumn("CONDICION_ARTICULO") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("CONSIDERA_BONIFICACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONSIDERA_IMPUESTOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CRITERIO_ACTUALIZACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CRITERIO_CORRECCION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // DIAS_ACT_PEDIDOS and POSICION_CORRECCION share SystemTypeId 56 with MaxLength 4, as
            // the ID columns do, but both are nullable.
            Columns.Add(new ModelColumn("DIAS_ACT_PEDIDOS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PUBLICACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_ACTUALIZACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_COPIA_LISTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA10_PARAMETROS_AUTOMATIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("MODALIDAD_PUBLICACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODULO_LISTA_BASE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // NRO_DE_LIS is the one required column besides the key, and it forms the unique IX_0
            // on its own. NRO_LISTA_BASE has the same type and length but is nullable and has no
            // index.
            Columns.Add(new ModelColumn("NRO_DE_LIS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_LISTA_BASE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("POSICION_CORRECCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDOR_HABITUAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SELECCIONADOR_CONDICION_ARTICULO") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_LISTA_RELACIONADA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // VALOR_CRITERIO_ACTUALIZACION is the only column here with SystemTypeId 106, using
            // the same MaxLength 13 as the decimal columns in the other tables.
            Columns.Add(new ModelColumn("VALOR_CRITERIO_ACTUALIZACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_DE_LIS"}});
            // The primary-key name is shorter than "PK_" followed by the table name, the pattern
            // the other tables here use, so match it by this exact string rather than building it
            // from the table name.
            Indexes.Add(new ModelIndex("PK_GVA10_PARAMETROS_AUTOMATIZA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA10_PARAMETROS_AUTOMATIZACION"}});
            // The referenced table is named by string, and the column names match on both sides.
            // ID_TIPO_COTIZACION is nullable, so a row may carry no reference at all.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA10_PARAMETROS_AUTOMATIZACION_TIPO_COTIZACION") {ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
        }
    }
}
