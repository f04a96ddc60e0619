/*
 * Describes FORMATO_RENDICION, whose rows are identified by ID_FORMATO_RENDICION and by a unique
 * COD_FORMATO_RENDICION. Every other column is nullable, so a row can be created with nothing but
 * those two values. The id columns come in groups suffixed CARTERA, OTRA and UNICA for
 * clasificación, cuenta and operación, plus talonario and vendedor ids for RECIBOS. Of these ids,
 * only ID_CUENTA_CARTERA and ID_CUENTA_OTRA are backed by foreign keys, both pointing at SBA01.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // --------------------------------------------------------------------
    public class FORMATO_RENDICION : ModelTable
    {
        // --------------------------------------------------------------------
        public FORMATO_RENDICION() : base("FORMATO_RENDICION")
        {
            CopiarEmpresaBorrar = false;

            // COD_EMPRESA is optional, with length 20.
            Columns.Add(new ModelColumn("COD_EMPRESA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FORMATO_RENDICION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Four columns in this table use MaxLength -1 instead of a fixed length:
            // CONFIGURACION_FECHAS_ALTERNATIVAS, DETALLE_ARCHIVO, OBSERVACIONES and
            // OBSERVACIONES_COMERCIALES.
            Columns.Add(new ModelColumn("CONFIGURACION_FECHAS_ALTERNATIVAS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_FORMATO_RENDICION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DETALLE_ARCHIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ENTIDAD") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // ENVIA_RECIBOS, FECHA_RECIBOS, IDENTIFICACION_CLIENTES, IMPRIME_RECIBOS,
            // IMPUTACION_RECIBOS and VENDEDOR_RECIBOS all have length 1 and are optional.
            Columns.Add(new ModelColumn("ENVIA_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FORMA_COBRO has the same length, 3, as COD_FORMA_COBRO in the FORMA_COBRO table. No
            // foreign key links the two, so this model does not check the value against that
            // table.
            Columns.Add(new ModelColumn("FORMA_COBRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_OTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_RECIBOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_UNICA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The foreign keys below check ID_CUENTA_CARTERA and ID_CUENTA_OTRA against SBA01.
            // ID_CUENTA_UNICA has no foreign key here, and neither do the clasificación,
            // operación, talonario and vendedor ids.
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
            // The five recibo legends each allow 60, whereas LEYENDA_CARTERA and LEYENDA_OTRA
            // allow 30 and LEYENDA_UNICA allows 40.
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

            // The code must be unique. A second row with COD_FORMATO_RENDICION "R1" breaks this
            // index even when its ID_FORMATO_RENDICION differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_FORMATO_RENDICION" } });
            Indexes.Add(new ModelIndex("PK_FORMATO_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FORMATO_RENDICION" } });

            // Both foreign keys point at SBA01.ID_SBA01 from different columns, so each needs its
            // own name. Because the source columns are nullable, a row may leave either account
            // empty.
            ForeignKeys.Add(new ModelForeignKey("FK_FORMATO_CUENTA_CARTERA_FK_FORMAT_SBA01") {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_CARTERA", ReferencedColumnName = "ID_SBA01" }
                }});
            ForeignKeys.Add(new ModelForeignKey("FK_FORMATO_CUENTA_OTRA_FK_FORMAT_SBA01") {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_OTRA", ReferencedColumnName = "ID_SBA01" }
                }});
        }
    }
}
