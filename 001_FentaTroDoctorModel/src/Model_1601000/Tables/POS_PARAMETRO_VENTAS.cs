/*
 * Models POS_PARAMETRO_VENTAS, a table of twenty-three columns in which only
 * ID_POS_PARAMETRO_VENTAS is required. Every other column is nullable, so a row holding just an ID
 * is valid at the model level. The constructor adds the columns, then the ID primary key, then one
 * foreign key to SBA01; no other index is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class POS_PARAMETRO_VENTAS : ModelTable
    {
        public POS_PARAMETRO_VENTAS() : base("POS_PARAMETRO_VENTAS")
        {
            // AGRUPA_ARTICULO_IGUAL_CODIGO is one of five columns declared with SystemTypeId 104
            // and MaxLength 1. The others are EDITA_ARTICULO_PRECIO_CERO,
            // PERMITE_ELIMINAR_RENGLON_SENIA, USA_CUENTA_CORRIENTE and USA_MONEDAS_ADICIONALES.
            // All five are nullable, so code reading them must allow for null as well as a stored
            // value.
            Columns.Add(
                new ModelColumn("AGRUPA_ARTICULO_IGUAL_CODIGO")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("CODIGO_AUTORIZACION_GIFTCARD")
                {
                    SystemTypeId = 167,
                    MaxLength = 50,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("COLOR_BARRA_ESTADO_Y_MENU")
                {
                    SystemTypeId = 167,
                    MaxLength = 9,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("CONDICION_VENTA_CONTADO")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true,
                }
            );
            // CONTRASENIA_GIFTCARD is the only column here with SystemTypeId 165; the other
            // GIFTCARD text columns use 167. Copying one of those definitions onto this column
            // would change its declared type.
            Columns.Add(
                new ModelColumn("CONTRASENIA_GIFTCARD")
                {
                    SystemTypeId = 165,
                    MaxLength = 50,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("DESFE_GENERA_NOTA_CREDITO_AUTOMATICA")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("EDITA_ARTICULO_PRECIO_CERO")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 100,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("ID_POS_PARAMETRO_VENTAS")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("ID_SBA01")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("IDFOLDER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                }
            );
            // IMAGEN_MENU is the only column in this table with SystemTypeId 34, and it is
            // declared with MaxLength 16.
            Columns.Add(
                new ModelColumn("IMAGEN_MENU")
                {
                    SystemTypeId = 34,
                    MaxLength = 16,
                    IsNullable = true,
                }
            );
            // MONEDA_ADICIONAL_DEFECTO shares SystemTypeId 56 and MaxLength 4 with the ID columns.
            // It has no foreign key in this model, so nothing declared here ties its value to
            // another table.
            Columns.Add(
                new ModelColumn("MONEDA_ADICIONAL_DEFECTO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            // NOMBRE_ESCALA_1 and NOMBRE_ESCALA_2 are declared identically, each nullable with
            // MaxLength 10.
            Columns.Add(
                new ModelColumn("NOMBRE_ESCALA_1")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("NOMBRE_ESCALA_2")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("NRO_DE_LIS")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true,
                }
            );
            // NUMERO_LOCAL_GIFTCARD is the only column in this table with SystemTypeId 62.
            Columns.Add(
                new ModelColumn("NUMERO_LOCAL_GIFTCARD")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("PERMITE_ELIMINAR_RENGLON_SENIA")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("POSICION_LOGO")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            // SERVIDOR_GIFTCARD and USUARIO_GIFTCARD both have MaxLength 120, the largest in this
            // table.
            Columns.Add(
                new ModelColumn("SERVIDOR_GIFTCARD")
                {
                    SystemTypeId = 167,
                    MaxLength = 120,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("USA_CUENTA_CORRIENTE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("USA_MONEDAS_ADICIONALES")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("USUARIO_GIFTCARD")
                {
                    SystemTypeId = 167,
                    MaxLength = 120,
                    IsNullable = true,
                }
            );

            // The primary key is the only index declared for this table. ID_SBA01 and every other
            // column have no index of their own here.
            Indexes.Add(
                new ModelIndex("PK_POS_PARAMETRO_VENTAS")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_POS_PARAMETRO_VENTAS",
                    },
                }
            );

            // ID_SBA01 is nullable, so a row may have no SBA01 reference at all. When it is set,
            // it must match an ID_SBA01 value in SBA01.
            ForeignKeys.Add(
                new ModelForeignKey("FK_POS_PARAMETRO_VENTAS_ID_SBA01")
                {
                    ReferencedTableName = "SBA01",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_SBA01",
                            ReferencedColumnName = "ID_SBA01",
                        },
                    },
                }
            );
        }
    }
}
