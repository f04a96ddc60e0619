/*
 * Defines the FORMATO_RENDICION table as a wide row of settings, identified by
 * ID_FORMATO_RENDICION and also findable by a unique COD_FORMATO_RENDICION. The constructor passes
 * the table name to ModelTable, then adds the columns, then the two indexes, then two foreign keys
 * into SBA01. Each entry is matched to its column by name string. Apart from the ID and the code,
 * every column may be null, so a row can be stored with nearly all settings empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class FORMATO_RENDICION : ModelTable
    {
        public FORMATO_RENDICION()
            : base("FORMATO_RENDICION")
        {
            Columns.Add(new ModelColumn("COD_EMPRESA"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("COD_FORMATO_RENDICION"){SystemTypeId=167, MaxLength=10, IsNullable=false});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            Columns.Add(new ModelColumn("DESC_FORMATO_RENDICION"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            // DETALLE_ARCHIVO, OBSERVACIONES and OBSERVACIONES_COMERCIALES are the only columns in
            // these tables declared with MaxLength -1 instead of a positive length, so code that
            // reads MaxLength as a character count gets a negative number here.
            Columns.Add(new ModelColumn("DETALLE_ARCHIVO"){SystemTypeId=167, MaxLength=-1, IsNullable=true});
            Columns.Add(new ModelColumn("ENTIDAD"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            // The one-character columns ENVIA_RECIBOS, FECHA_RECIBOS, IDENTIFICACION_CLIENTES,
            // IMPRIME_RECIBOS, IMPUTACION_RECIBOS and VENDEDOR_RECIBOS use the same type id as the
            // long text columns, whereas FORMULA's one-character columns use type id 175.
            Columns.Add(new ModelColumn("ENVIA_RECIBOS"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_RECIBOS"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // CLASIFICACION, CUENTA, OPERACION and LEYENDA columns come in parallel CARTERA, OTRA
            // and UNICA variants, and the RECIBOS group adds classification, TALONARIO and
            // VENDEDOR ids of its own.
            Columns.Add(new ModelColumn("ID_CLASIFICACION_CARTERA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CLASIFICACION_OTRA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CLASIFICACION_RECIBOS"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CLASIFICACION_UNICA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CUENTA_CARTERA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CUENTA_OTRA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CUENTA_UNICA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_FORMATO_RENDICION"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_OPERACION_CARTERA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_OPERACION_OTRA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_OPERACION_UNICA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_TALONARIO_RECIBOS"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_VENDEDOR_RECIBOS"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("IDENTIFICACION_CLIENTES"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("IMPRIME_RECIBOS"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("IMPUTACION_RECIBOS"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // The five LEYENDA_n_RECIBOS columns each allow 60 characters, wider than
            // LEYENDA_CARTERA and LEYENDA_OTRA at 30 and LEYENDA_UNICA at 40.
            Columns.Add(new ModelColumn("LEYENDA_1_RECIBOS"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_2_RECIBOS"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_3_RECIBOS"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_4_RECIBOS"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_5_RECIBOS"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_CARTERA"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_OTRA"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_UNICA"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=-1, IsNullable=true});
            Columns.Add(new ModelColumn("OBSERVACIONES_COMERCIALES"){SystemTypeId=167, MaxLength=-1, IsNullable=true});
            Columns.Add(new ModelColumn("RUTA_ARCHIVO_COBRANZAS"){SystemTypeId=167, MaxLength=255, IsNullable=true});
            Columns.Add(new ModelColumn("RUTA_ARCHIVO_EXPORTACION"){SystemTypeId=167, MaxLength=255, IsNullable=true});
            Columns.Add(new ModelColumn("VENDEDOR_RECIBOS"){SystemTypeId=167, MaxLength=1, IsNullable=true});

            // IX_0 makes the code unique on its own, so two formats cannot share a
            // COD_FORMATO_RENDICION even though each has its own ID_FORMATO_RENDICION.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_FORMATO_RENDICION"}});
            Indexes.Add(new ModelIndex("PK_FORMATO_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_FORMATO_RENDICION"}});

            // Only ID_CUENTA_CARTERA and ID_CUENTA_OTRA are tied to SBA01.ID_SBA01, and
            // ID_CUENTA_UNICA and the other ID_ columns have no foreign key in this model. Both
            // linked columns are nullable, so a row may leave either empty.
            ForeignKeys.Add(new ModelForeignKey("FK_FORMATO_CUENTA_CARTERA_FK_FORMAT_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_CARTERA", ReferencedColumnName = "ID_SBA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_FORMATO_CUENTA_OTRA_FK_FORMAT_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_OTRA", ReferencedColumnName = "ID_SBA01" } } });
        }
    }
}
