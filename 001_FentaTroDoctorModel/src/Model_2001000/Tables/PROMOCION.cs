/*
 * Describes the PROMOCION table, which the foreign keys of PROMOCION_DESCUENTO_CANTIDAD,
 * PROMOCION_DESCUENTO_IMPORTE and PROMOCION_GRUPO reference. The constructor passes the name to
 * ModelTable, then adds forty columns, three indexes and two foreign keys to the inherited
 * collections. Only COD_PROMOCION, ID_PROMOCION, ID_SUCURSAL, ID_TIPO_PROMOCION and ROW_VERSION
 * are declared not nullable, so a new row needs at least those five values; every other column
 * allows null.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PROMOCION : ModelTable
    {
        public PROMOCION() : base("PROMOCION")
        {
            // Set to false, like the other PROMOCION tables and PROCESO.
            CopiarEmpresaBorrar = false;
            // Ten APLICA_ columns share type id 104 with length 1 and allow null. EXCEPTO_FERIADO,
            // HABILITADO and the two USA_ columns further down use the same settings.
            Columns.Add(new ModelColumn("APLICA_ARTICULO_IGUAL_CODIGO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_DOMINGO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_FERIADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_JUEVES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_LUNES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_MARTES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_PROMOCION_MEDIO_PAGO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_SABADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_VIERNES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CAMPOS_ADICIONALES is the only column here with type id 241. Like OBSERVACIONES and
            // the three FILTER_RULE columns, it declares MaxLength -1 instead of a positive size.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });
            // COD_PROMOCION is required and, through the unique IX_0 below, cannot repeat across
            // rows: a second promotion with the same code is rejected while the first exists.
            Columns.Add(new ModelColumn("COD_PROMOCION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // COMPARA_IMPORTES_CONTRA and TIPO_DESCUENTO are the two type id 175 columns, each of
            // length 1.
            Columns.Add(new ModelColumn("COMPARA_IMPORTES_CONTRA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CRITERIO_APLICACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_PARA_TICKET")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_PROMOCION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // DESCUENTO_POR_PORCENTAJE uses type id 167 with length 15, not the type id 106 used
            // by IMPORTE_MINIMO and REINTEGRO_MAXIMO.
            Columns.Add(new ModelColumn("DESCUENTO_POR_PORCENTAJE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // DESFE/DESHO/HASFE/HASHO_VIGENCIA and FECHA_ENVIO share type id 61 and length 8.
            // Unlike the same-typed columns of the PREV_ tables, all of them are nullable.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESHO_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXCEPTO_FERIADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ENVIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASHO_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_GVA10 is nullable, so a promotion row may leave it empty. It is the column of the
            // FK_PROMOCION_GVA10 foreign key.
            Columns.Add(new ModelColumn("ID_GVA10")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_PROMOCION is the primary key column. It is also the column that the ID_PROMOCION
            // foreign keys of the child PROMOCION_ tables point to.
            Columns.Add(new ModelColumn("ID_PROMOCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_SUCURSAL is required, but no index or foreign key declared here includes it.
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_PROMOCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORTE_MINIMO and REINTEGRO_MAXIMO use type id 106 with length 13.
            Columns.Add(new ModelColumn("IMPORTE_MINIMO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MEDIOS_DE_PAGO_FILTER_RULE")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            // N_LISTA_PRECIO uses type id 52 with length 2, the same settings as CANTIDAD in
            // PROMOCION_DESCUENTO_CANTIDAD.
            Columns.Add(new ModelColumn("N_LISTA_PRECIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REINTEGRO_MAXIMO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // ROW_VERSION uses type id 189 with length 8 and is required. The same column with the
            // same settings appears in the three child tables that reference PROMOCION.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SUCURSALES_FILTER_RULE")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TARJETAS_FILTER_RULE")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_CRITERIO_TOPE_IMPORTES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_TOPE_REINTEGRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 is unique but not primary: it allows one row per COD_PROMOCION value, while
            // ID_PROMOCION stays the key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PROMOCION" }
            });
            // IX_1 is a non-unique index on ID_TIPO_PROMOCION, the column of
            // FK_PROMOCION_ID_TIPO_PROMOCION. ID_GVA10, the other foreign-key column, gets no
            // index here.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TIPO_PROMOCION" }
            });
            Indexes.Add(new ModelIndex("PK_PROMOCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PROMOCION" }
            });

            // Each foreign key maps one column to the same-named column of the referenced table:
            // ID_GVA10 to GVA10, and ID_TIPO_PROMOCION to TIPO_PROMOCION.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_GVA10")
            {
                ReferencedTableName = "GVA10",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA10", ReferencedColumnName = "ID_GVA10" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_ID_TIPO_PROMOCION")
            {
                ReferencedTableName = "TIPO_PROMOCION",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_PROMOCION", ReferencedColumnName = "ID_TIPO_PROMOCION" } }
            });
        }
    }
}
