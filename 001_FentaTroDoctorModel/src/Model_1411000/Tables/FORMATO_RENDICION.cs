using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Reference shape of FORMATO_RENDICION. Almost every column is nullable, so only the id and
    /// the code must be filled in.
    /// </summary>
    public class FORMATO_RENDICION : ModelTable
    {
        public FORMATO_RENDICION()
            : base("FORMATO_RENDICION")
        {
            // All columns are listed in alphabetical order, not in their physical position. A
            // comparison against this list should match columns by name.
            Columns.Add(new ModelColumn("COD_EMPRESA") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FORMATO_RENDICION") { SystemTypeId = (byte)167, MaxLength = (short)10, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = (byte)167, MaxLength = (short)40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_FORMATO_RENDICION") { SystemTypeId = (byte)167, MaxLength = (short)40, IsNullable = true });
            // MaxLength -1 on varchar means varchar(max). The same applies to OBSERVACIONES and
            // OBSERVACIONES_COMERCIALES below.
            Columns.Add(new ModelColumn("DETALLE_ARCHIVO") { SystemTypeId = (byte)167, MaxLength = (short)-1, IsNullable = true });
            Columns.Add(new ModelColumn("ENTIDAD") { SystemTypeId = (byte)167, MaxLength = (short)3, IsNullable = true });
            // The single-character varchar columns here, such as ENVIA_RECIBOS and
            // IMPRIME_RECIBOS, are nullable varchar(1), not char(1). Their type id has to stay 167
            // to match.
            Columns.Add(new ModelColumn("ENVIA_RECIBOS") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECIBOS") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            // The classification, account, operation, talonario and vendedor ids are nullable
            // ints. Of these, only ID_CUENTA_CARTERA and ID_CUENTA_OTRA carry a foreign key in
            // this model.
            Columns.Add(new ModelColumn("ID_CLASIFICACION_CARTERA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_OTRA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_RECIBOS") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_UNICA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_CARTERA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_OTRA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_UNICA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
            // This int is the clustered primary key. COD_FORMATO_RENDICION is the unique business
            // code kept apart from it.
            Columns.Add(new ModelColumn("ID_FORMATO_RENDICION") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_OPERACION_CARTERA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OPERACION_OTRA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OPERACION_UNICA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TALONARIO_RECIBOS") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VENDEDOR_RECIBOS") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
            Columns.Add(new ModelColumn("IDENTIFICACION_CLIENTES") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_RECIBOS") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUTACION_RECIBOS") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_1_RECIBOS") { SystemTypeId = (byte)167, MaxLength = (short)60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_2_RECIBOS") { SystemTypeId = (byte)167, MaxLength = (short)60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_3_RECIBOS") { SystemTypeId = (byte)167, MaxLength = (short)60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_4_RECIBOS") { SystemTypeId = (byte)167, MaxLength = (short)60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_5_RECIBOS") { SystemTypeId = (byte)167, MaxLength = (short)60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_CARTERA") { SystemTypeId = (byte)167, MaxLength = (short)30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_OTRA") { SystemTypeId = (byte)167, MaxLength = (short)30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_UNICA") { SystemTypeId = (byte)167, MaxLength = (short)40, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = (byte)167, MaxLength = (short)-1, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES_COMERCIALES") { SystemTypeId = (byte)167, MaxLength = (short)-1, IsNullable = true });
            Columns.Add(new ModelColumn("RUTA_ARCHIVO_COBRANZAS") { SystemTypeId = (byte)167, MaxLength = (short)255, IsNullable = true });
            Columns.Add(new ModelColumn("RUTA_ARCHIVO_EXPORTACION") { SystemTypeId = (byte)167, MaxLength = (short)255, IsNullable = true });
            Columns.Add(new ModelColumn("VENDEDOR_RECIBOS") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            // The index name IX_0 is reused by several tables in this schema, so an index is
            // identified by its table together with its name.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "COD_FORMATO_RENDICION" } });
            Indexes.Add(new ModelIndex("PK_FORMATO_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>() { "ID_FORMATO_RENDICION" } });
            // The referenced column ID_SBA01 differs from the local column name. The mapping has
            // to be kept exactly as ID_CUENTA_CARTERA to ID_SBA01.
            ForeignKeys.Add(new ModelForeignKey("FK_FORMATO_CUENTA_CARTERA_FK_FORMAT_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_CARTERA", ReferencedColumnName = "ID_SBA01" } } });
            // This points to the same SBA01 row kind as the cartera account. ID_CUENTA_UNICA has
            // no matching key here.
            ForeignKeys.Add(new ModelForeignKey("FK_FORMATO_CUENTA_OTRA_FK_FORMAT_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_OTRA", ReferencedColumnName = "ID_SBA01" } } });
        }
    }
}
