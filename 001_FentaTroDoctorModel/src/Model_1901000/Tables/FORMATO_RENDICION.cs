/*
 * Describes the FORMATO_RENDICION table as 39 columns, a primary key, one unique secondary index
 * and two foreign keys, all added to the collections inherited from ModelTable. Only
 * COD_FORMATO_RENDICION and ID_FORMATO_RENDICION are declared non-nullable, so a row needs nothing
 * else set. Several groups of columns repeat one pattern with CARTERA, OTRA and UNICA variants.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;

    public class FORMATO_RENDICION : ModelTable
    {
        public FORMATO_RENDICION()
            : base("FORMATO_RENDICION")
        {
            this.Columns.Add(new ModelColumn("COD_EMPRESA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The human-facing code has MaxLength 10 and must be present; IX_0 below also makes it
            // unique.
            this.Columns.Add(new ModelColumn("COD_FORMATO_RENDICION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // This column, DETALLE_ARCHIVO, OBSERVACIONES and OBSERVACIONES_COMERCIALES are the
            // four columns whose MaxLength is -1 rather than a positive size. A plain numeric
            // comparison of lengths would rank them below every other column here.
            this.Columns.Add(new ModelColumn("CONFIGURACION_FECHAS_ALTERNATIVAS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_FORMATO_RENDICION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("DETALLE_ARCHIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENTIDAD") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // This is one of six nullable columns with MaxLength 1. The others are FECHA_RECIBOS,
            // IDENTIFICACION_CLIENTES, IMPRIME_RECIBOS, IMPUTACION_RECIBOS and VENDEDOR_RECIBOS.
            this.Columns.Add(new ModelColumn("ENVIA_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Has the same type id and MaxLength 3 as COD_FORMA_COBRO in the FORMA_COBRO table. No
            // foreign key between them is declared in this model.
            this.Columns.Add(new ModelColumn("FORMA_COBRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // The ID_CLASIFICACION_, ID_CUENTA_ and ID_OPERACION_ groups each come in CARTERA,
            // OTRA and UNICA forms, and clasificación adds a RECIBOS form. All of them are
            // nullable, with type id 56 and MaxLength 4.
            this.Columns.Add(new ModelColumn("ID_CLASIFICACION_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CLASIFICACION_OTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CLASIFICACION_RECIBOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CLASIFICACION_UNICA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_OTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_UNICA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the surrogate identifier and the only column of PK_FORMATO_RENDICION.
            this.Columns.Add(new ModelColumn("ID_FORMATO_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_OPERACION_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_OPERACION_OTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_OPERACION_UNICA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TALONARIO_RECIBOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_VENDEDOR_RECIBOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IDENTIFICACION_CLIENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRIME_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPUTACION_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Five numbered LEYENDA_n_RECIBOS columns of MaxLength 60 follow. The CARTERA and OTRA
            // leyendas are shorter at 30, and UNICA is 40.
            this.Columns.Add(new ModelColumn("LEYENDA_1_RECIBOS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_2_RECIBOS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_3_RECIBOS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_4_RECIBOS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_5_RECIBOS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_CARTERA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_OTRA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_UNICA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES_COMERCIALES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RUTA_ARCHIVO_COBRANZAS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("RUTA_ARCHIVO_EXPORTACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENDEDOR_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // A second unique key on the code, so a code matches at most one row. Two formats
            // coded "ABC" cannot coexist even with different ID_FORMATO_RENDICION values.
            var idx0 = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_FORMATO_RENDICION" } };
            this.Indexes.Add(idx0);

            var idx1 = new ModelIndex("PK_FORMATO_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_FORMATO_RENDICION" } };
            this.Indexes.Add(idx1);

            // Nullable link into SBA01.ID_SBA01. A null ID_CUENTA_CARTERA leaves the row unlinked,
            // while a non-null value must match an existing ID_SBA01.
            var fk0 = new ModelForeignKey("FK_FORMATO_CUENTA_CARTERA_FK_FORMAT_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_CARTERA", ReferencedColumnName = "ID_SBA01" }
                }
            };
            this.ForeignKeys.Add(fk0);

            // Points at the same SBA01 column as fk0, so one row can reference two SBA01 rows.
            // ID_CUENTA_UNICA has no declared foreign key in this model.
            var fk1 = new ModelForeignKey("FK_FORMATO_CUENTA_OTRA_FK_FORMAT_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_OTRA", ReferencedColumnName = "ID_SBA01" }
                }
            };
            this.ForeignKeys.Add(fk1);
        }
    }
}
