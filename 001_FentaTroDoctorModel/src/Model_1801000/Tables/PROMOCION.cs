/*
 * Describes the PROMOCION table as data. The constructor passes the table name to ModelTable and
 * then fills the inherited Columns, Indexes and ForeignKeys collections, so a new instance already
 * holds the whole definition. Each column carries a type id, a maximum length and a nullability
 * flag. Each index names its columns in key order and says whether it is unique or the primary
 * key. ID_PROMOCION is the key that the PROMOCION_DESCUENTO_CANTIDAD, _DESCUENTO_IMPORTE, _GRUPO,
 * _MEDIO_PAGO and _SUCURSAL_DESTINO tables reference, while COD_PROMOCION is a second, unique
 * handle, and the only outgoing reference is to TIPO_PROMOCION.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class PROMOCION : ModelTable
    {
        public PROMOCION() : base("PROMOCION")
        {
            // All ten APLICA_ columns share one shape: type id 104, length 1, nullable.
            // PROMOCION_TARJETA declares columns with the same names using type id 167, so code
            // that matches columns by name across tables cannot assume one type.
            Columns.Add(new ModelColumn("APLICA_ARTICULO_IGUAL_CODIGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_PROMOCION_MEDIO_PAGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_PROMOCION is one of the four non-nullable columns here. It is also the only
            // column of unique index IX_0, so two rows can never share a code.
            Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COMPARA_IMPORTES_CONTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CRITERIO_APLICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PARA_TICKET") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // DESCUENTO_POR_PORCENTAJE is declared with type id 167 and length 15.
            // PROMOCION_DESCUENTO_COMPRA_FACTURA gives its TIPO_DESCUENTO that same shape, whereas
            // TIPO_DESCUENTO in this table uses type id 175 with length 1.
            Columns.Add(new ModelColumn("DESCUENTO_POR_PORCENTAJE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESHO_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ENVIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASHO_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SUCURSAL is required but, unlike ID_TIPO_PROMOCION, has no index or foreign key
            // in this definition. PROMOCION_SUCURSAL_DESTINO is where promotion rows are tied to
            // SUCURSAL by a foreign key.
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_LISTA_PRECIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // OBSERVACIONES is the only column in this table with MaxLength -1; every other length
            // declared here is positive.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("REINTEGRO_MAXIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CRITERIO_TOPE_IMPORTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_TOPE_REINTEGRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // Of the three indexes, only PK_PROMOCION is flagged as primary key and uses IndexType
            // 1, while IX_0 and IX_1 use IndexType 2. IX_1 is not unique, so many promotions may
            // share one ID_TIPO_PROMOCION.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROMOCION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_PROMOCION" } });
            Indexes.Add(new ModelIndex("PK_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION" } });

            // ID_TIPO_PROMOCION must match an ID_TIPO_PROMOCION in TIPO_PROMOCION. Because the
            // column is non-nullable, every row needs such a match, and IX_1 covers the same
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_ID_TIPO_PROMOCION")
            {
                ReferencedTableName = "TIPO_PROMOCION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_PROMOCION", ReferencedColumnName = "ID_TIPO_PROMOCION" },
                },
            });
        }
    }
}
