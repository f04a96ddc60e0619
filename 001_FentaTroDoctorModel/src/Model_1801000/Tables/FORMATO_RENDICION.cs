/*
 * Declares the FORMATO_RENDICION table: the constructor registers thirty-nine columns, two indexes
 * and two foreign keys in the ModelTable collections. Only ID_FORMATO_RENDICION and
 * COD_FORMATO_RENDICION are non-nullable, and every other column may be null. Each row has a
 * primary key column plus a separate unique code, and the table references SBA01 from two
 * different account columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class FORMATO_RENDICION : ModelTable
    {
        public FORMATO_RENDICION() : base("FORMATO_RENDICION")
        {
            // COD_EMPRESA is nullable and is not part of any index, so the uniqueness of
            // COD_FORMATO_RENDICION is enforced across all rows rather than within each
            // COD_EMPRESA value.
            Columns.Add(new ModelColumn("COD_EMPRESA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FORMATO_RENDICION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Uses -1 in place of a positive MaxLength, as DETALLE_ARCHIVO, OBSERVACIONES and
            // OBSERVACIONES_COMERCIALES also do.
            Columns.Add(new ModelColumn("CONFIGURACION_FECHAS_ALTERNATIVAS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_FORMATO_RENDICION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DETALLE_ARCHIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ENTIDAD") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // ENVIA_RECIBOS, FECHA_RECIBOS, IDENTIFICACION_CLIENTES, IMPRIME_RECIBOS,
            // IMPUTACION_RECIBOS and VENDEDOR_RECIBOS all use type 167 with length 1 and are
            // nullable. Code that reads them must handle null as well as single-character values.
            Columns.Add(new ModelColumn("ENVIA_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_COBRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // The ID_CLASIFICACION, ID_CUENTA and ID_OPERACION columns come in CARTERA, OTRA and
            // UNICA variants, and ID_CLASIFICACION also has a RECIBOS variant. Of these, only
            // ID_CUENTA_CARTERA and ID_CUENTA_OTRA have declared foreign keys; the others are
            // plain nullable columns.
            Columns.Add(new ModelColumn("ID_CLASIFICACION_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_OTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_RECIBOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_UNICA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_OTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_UNICA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_FORMATO_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_OPERACION_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OPERACION_OTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OPERACION_UNICA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TALONARIO_RECIBOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VENDEDOR_RECIBOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IDENTIFICACION_CLIENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUTACION_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The five receipt legend columns have a length of 60, while LEYENDA_CARTERA and
            // LEYENDA_OTRA have 30 and LEYENDA_UNICA has 40. A value that fits one legend column
            // may therefore not fit another.
            Columns.Add(new ModelColumn("LEYENDA_1_RECIBOS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_2_RECIBOS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_3_RECIBOS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_4_RECIBOS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_5_RECIBOS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_CARTERA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_OTRA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_UNICA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES_COMERCIALES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // Both path columns share a MaxLength of 255.
            Columns.Add(new ModelColumn("RUTA_ARCHIVO_COBRANZAS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("RUTA_ARCHIVO_EXPORTACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("VENDEDOR_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 keeps COD_FORMATO_RENDICION unique alongside the primary key on
            // ID_FORMATO_RENDICION, so either value identifies a single row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_FORMATO_RENDICION" } });
            Indexes.Add(new ModelIndex("PK_FORMATO_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_FORMATO_RENDICION" } });

            // Both foreign keys point at the same column, SBA01.ID_SBA01, from different source
            // columns. Because both source columns are nullable, a row may leave either account
            // unset.
            ForeignKeys.Add(new ModelForeignKey("FK_FORMATO_CUENTA_CARTERA_FK_FORMAT_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_CARTERA", ReferencedColumnName = "ID_SBA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_FORMATO_CUENTA_OTRA_FK_FORMAT_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_OTRA", ReferencedColumnName = "ID_SBA01" } } });

        }
    }
}
