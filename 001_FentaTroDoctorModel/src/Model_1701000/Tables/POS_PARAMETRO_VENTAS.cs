/*
 * Describes one database table as data: the constructor passes the table name to ModelTable and
 * then fills the inherited Columns, Indexes and ForeignKeys collections, so the whole definition
 * is in place once the object is built. Every column except ID_POS_PARAMETRO_VENTAS is nullable.
 * That key column alone is indexed, as the primary key, and ID_SBA01 is the one column tied to
 * another table. The index and foreign key name their columns by literal strings, so renaming a
 * column means changing those strings too.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class POS_PARAMETRO_VENTAS : ModelTable
    {
        public POS_PARAMETRO_VENTAS() : base("POS_PARAMETRO_VENTAS")
        {
            // Each column states a type code, a MaxLength and nullability. In this list a given
            // SystemTypeId always comes with the same MaxLength, except 167, whose length runs
            // from 9 to 120 column by column.
            Columns.Add(new ModelColumn("AGRUPA_ARTICULO_IGUAL_CODIGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGRUPA_ARTICULOS_EN_PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_PROMOCION_AL_REFERENCIAR_COMPROBANTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_AUTORIZACION_GIFTCARD") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_BARRA_ESTADO_Y_MENU") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("CONDICION_VENTA_CONTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONTRASENIA_GIFTCARD") { SystemTypeId = 165, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_GENERA_NOTA_CREDITO_AUTOMATICA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_ARTICULO_PRECIO_CERO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The only column declared non-nullable, matching its role as the single-column
            // primary key below.
            Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a row may hold no value in the column used by the foreign key at the
            // end of the constructor.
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
            // Unique, primary key and IndexType 1; every primary key in these definitions uses
            // IndexType 1, and every other index uses 2.
            Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_POS_PARAMETRO_VENTAS" }
            });
            // ID_SBA01 points at the column of the same name in SBA01; no separate index on
            // ID_SBA01 is declared here.
            ForeignKeys.Add(new ModelForeignKey("FK_POS_PARAMETRO_VENTAS_ID_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" },
                }
            });
        }
    }
}
