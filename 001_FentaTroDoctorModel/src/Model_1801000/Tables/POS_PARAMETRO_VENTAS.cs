/*
 * Describes the schema of the POS_PARAMETRO_VENTAS table as data rather than SQL. The table name
 * goes to the ModelTable base constructor, and the constructor body then fills the inherited
 * Columns, Indexes and ForeignKeys collections. Each column records a SystemTypeId, a MaxLength
 * and whether it is nullable. The table has one primary key index on its ID column and one foreign
 * key to SBA01. Names here are plain strings, so a column or table renamed elsewhere is not caught
 * when this file compiles.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class POS_PARAMETRO_VENTAS : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name; index and key names below reuse it, so a
        /// rename has to be made in each of these places.
        /// </summary>
        public POS_PARAMETRO_VENTAS(): base("POS_PARAMETRO_VENTAS")
        {
            // Every MaxLength 1 column in this table shares SystemTypeId 104, so a new column of
            // the same kind would copy both values together.
            Columns.Add(new ModelColumn("AGRUPA_ARTICULO_IGUAL_CODIGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGRUPA_ARTICULOS_EN_PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_PROMOCION_AL_REFERENCIAR_COMPROBANTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_AUTORIZACION_GIFTCARD") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_BARRA_ESTADO_Y_MENU") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("CONDICION_VENTA_CONTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // This gift card column uses SystemTypeId 165, while the other gift card text columns
            // use 167; both have MaxLength 50.
            Columns.Add(new ModelColumn("CONTRASENIA_GIFTCARD") { SystemTypeId = 165, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_GENERA_NOTA_CREDITO_AUTOMATICA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_ARTICULO_PRECIO_CERO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // This is the only column in the table marked IsNullable false, and it is the one
            // column of the primary key below.
            Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IMAGEN_MENU") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_ADICIONAL_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_ESCALA_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_ESCALA_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_LOCAL_GIFTCARD") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_ELIMINAR_RENGLON_SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("POSICION_LOGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERVIDOR_GIFTCARD") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CUENTA_CORRIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_MONEDAS_ADICIONALES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_GIFTCARD") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // The Columns list holds names that must match a column added above exactly, since the
            // index refers to it only by string.
            Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_POS_PARAMETRO_VENTAS" } });

            // ID_SBA01 is marked nullable above, so this foreign key is described on an optional
            // column; both sides use the same column name.
            ForeignKeys.Add(new ModelForeignKey("FK_POS_PARAMETRO_VENTAS_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01", }, }, });
        }
    }
}
