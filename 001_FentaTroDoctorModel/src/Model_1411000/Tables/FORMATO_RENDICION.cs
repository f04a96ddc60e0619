/*
 * Describes the FORMATO_RENDICION table. The constructor names the table, then adds thirty-seven
 * columns, two unique indexes and two foreign keys to the inherited lists. Only
 * COD_FORMATO_RENDICION and ID_FORMATO_RENDICION are declared non-nullable; every other column may
 * be null. Most columns come in groups: one-length flags, numbered legend texts, and id columns
 * whose names end in CARTERA, OTRA or UNICA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class FORMATO_RENDICION : ModelTable
    {
        public FORMATO_RENDICION()
            : base("FORMATO_RENDICION")
        {
            Columns.Add(new ModelColumn("COD_EMPRESA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FORMATO_RENDICION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_FORMATO_RENDICION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DETALLE_ARCHIVO, OBSERVACIONES and OBSERVACIONES_COMERCIALES carry a MaxLength of
            // -1. Every other text column in this table has a positive limit, so code that reads
            // MaxLength meets a negative value on these three.
            Columns.Add(new ModelColumn("DETALLE_ARCHIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ENTIDAD") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // ENVIA_RECIBOS, FECHA_RECIBOS, IDENTIFICACION_CLIENTES, IMPRIME_RECIBOS,
            // IMPUTACION_RECIBOS and VENDEDOR_RECIBOS are all nullable text columns with MaxLength
            // 1.
            Columns.Add(new ModelColumn("ENVIA_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This block holds the id-style columns for clasificacion, cuenta, operacion,
            // talonario and vendedor. Of these, only ID_CUENTA_CARTERA and ID_CUENTA_OTRA get a
            // foreign key below. ID_CUENTA_UNICA and the rest are listed without any declared
            // reference.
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
            // The five numbered legend columns share a limit of 60. LEYENDA_CARTERA and
            // LEYENDA_OTRA are limited to 30, and LEYENDA_UNICA to 40.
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
            Columns.Add(new ModelColumn("RUTA_ARCHIVO_COBRANZAS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("RUTA_ARCHIVO_EXPORTACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("VENDEDOR_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_FORMATO_RENDICION is unique on its own, independently of the primary key on
            // ID_FORMATO_RENDICION. Two formats therefore cannot share a code even though their
            // ids differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_FORMATO_RENDICION" } });
            Indexes.Add(new ModelIndex("PK_FORMATO_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FORMATO_RENDICION" } });
            // Both foreign keys reference ID_SBA01 in SBA01. Because ID_CUENTA_CARTERA and
            // ID_CUENTA_OTRA are declared nullable, a row may leave either account unset.
            ForeignKeys.Add(new ModelForeignKey("FK_FORMATO_CUENTA_CARTERA_FK_FORMAT_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_CARTERA", ReferencedColumnName = "ID_SBA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_FORMATO_CUENTA_OTRA_FK_FORMAT_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_OTRA", ReferencedColumnName = "ID_SBA01" } } });
        }
    }
}
