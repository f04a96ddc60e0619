/*
 * Declares the GVA10_PARAMETROS_AUTOMATIZACION table: twenty-four columns, a unique index on
 * NRO_DE_LIS, a primary key on its ID column, and one foreign key to TIPO_COTIZACION. Only the ID
 * column and NRO_DE_LIS are non-nullable, so every other setting may be left unset. Unlike the
 * other tables here it has no FILLER column, and besides Columns and Indexes it also fills
 * ForeignKeys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA10_PARAMETROS_AUTOMATIZACION : ModelTable
    {
        public GVA10_PARAMETROS_AUTOMATIZACION() : base("GVA10_PARAMETROS_AUTOMATIZACION")
        {
            // This column and most of the ones after it are declared with type id 167 and length 1
            // and accept null.
            Columns.Add(new ModelColumn("ACTUALIZA_ART_SINPRECIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ACTUALIZA_PEDIDOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BASE_DE_CALCULO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_CPA01 is the only type 167 column here with length 10.
            Columns.Add(new ModelColumn("COD_CPA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // CONDICION_ARTICULO and SELECCIONADOR_CONDICION_ARTICULO are the only columns in this
            // file with MaxLength -1. For them MaxLength cannot be read as a positive size the way
            // it can for every other column.
            Columns.Add(new ModelColumn("CONDICION_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONSIDERA_BONIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONSIDERA_IMPUESTOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CRITERIO_ACTUALIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CRITERIO_CORRECCION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DIAS_ACT_PEDIDOS and POSICION_CORRECCION use the same type id 56 and length 4 as the
            // ID columns, and both allow null.
            Columns.Add(new ModelColumn("DIAS_ACT_PEDIDOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // FECHA_PUBLICACION and FECHA_ULTIMA_ACTUALIZACION share type id 61 and length 8 and
            // are nullable.
            Columns.Add(new ModelColumn("FECHA_PUBLICACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_ACTUALIZACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GENERA_COPIA_LISTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // This ID column is non-nullable and is the sole column of the primary key below.
            Columns.Add(new ModelColumn("ID_GVA10_PARAMETROS_AUTOMATIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_TIPO_COTIZACION is nullable and is the column the foreign key uses, so a row may
            // carry no TIPO_COTIZACION reference at all.
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODALIDAD_PUBLICACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODULO_LISTA_BASE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // NRO_DE_LIS is non-nullable and uniquely indexed by IX_0, so each value appears in at
            // most one row. NRO_LISTA_BASE has the same type and length but is nullable and
            // unindexed.
            Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_LISTA_BASE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("POSICION_CORRECCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROVEEDOR_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SELECCIONADOR_CONDICION_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_LISTA_RELACIONADA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // VALOR_CRITERIO_ACTUALIZACION is the one column here with type id 106 and length 13.
            Columns.Add(new ModelColumn("VALOR_CRITERIO_ACTUALIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "NRO_DE_LIS"
            }
            });
            // This key's name is written as a literal and is not PK_ followed by the full table
            // name, so a name built that way would not match it.
            Indexes.Add(new ModelIndex("PK_GVA10_PARAMETROS_AUTOMATIZA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
            {
                "ID_GVA10_PARAMETROS_AUTOMATIZACION"
            }
            });
            // The foreign key names its referenced table by string and lists column pairs. Here
            // the single pair uses ID_TIPO_COTIZACION on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA10_PARAMETROS_AUTOMATIZACION_TIPO_COTIZACION")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                    ReferencedColumnName = "ID_TIPO_COTIZACION"
                }
            }
            });
        }
    }
}
