/*
 * Builds the schema description of TIPO_COMPROBANTE_AF. The constructor passes the table name to
 * ModelTable, then adds 14 columns, 8 indexes and 6 foreign keys by name. The required string
 * column COD_TIPO_COMPROBANTE_INTERNO appears in three of the foreign keys: once as a direct link
 * to TIPO_COMPROBANTE_INTERNO, and twice as the first column of a two-column key. This keeps the
 * concepto and talonario links tied to the same value. The other link columns are nullable.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TIPO_COMPROBANTE_AF : ModelTable
    {
        public TIPO_COMPROBANTE_AF() : base("TIPO_COMPROBANTE_AF")
        {
            // CLASE_ASIENTO_TENENCIA, EDITA_ASIENTO_MODELO, GENERA_ASIENTO_AF and HABILITADO are
            // the type 175 columns. All four have length 1 and may not be null.
            Columns.Add(new ModelColumn("CLASE_ASIENTO_TENENCIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ESTADO_INICIAL_COMPROBANTE is a nullable string link to the ESTADO_COMPROBANTE_AF
            // column of the ESTADO_COMPROBANTE_AF table.
            Columns.Add(new ModelColumn("ESTADO_INICIAL_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The four _HABITUAL columns are nullable type 56 columns, so each of their links may
            // be left empty.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TALONARIO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TIPO_COMPROBANTE_AF is required and forms the primary key alone. The separate
            // code COD_TIPO_COMPROBANTE_AF is kept unique by TIPO_COMPROBANTE_AF_UK.
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_TIPO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_MODELO_HABITUAL" } });
            // This index lists ID_CONCEPTO_HABITUAL before COD_TIPO_COMPROBANTE_INTERNO, while the
            // matching foreign key entry lists them the other way round. The order of entries in
            // an index's Columns list is the index's own column order.
            Indexes.Add(new ModelIndex("CONCEPTO_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CONCEPTO_HABITUAL", "COD_TIPO_COMPROBANTE_INTERNO" } });
            Indexes.Add(new ModelIndex("ESTADO_INICIAL_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ESTADO_INICIAL_COMPROBANTE" } });
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_COMPROBANTE_AF" } });
            // As with the concepto index, this index puts the ID column before the shared code.
            Indexes.Add(new ModelIndex("TALONARIO_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TALONARIO_HABITUAL", "COD_TIPO_COMPROBANTE_INTERNO" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TIPO_COMPROBANTE_AF" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TIPO_COMPROBANTE_INTERNO" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_COTIZACION_HABITUAL" } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ASIENTO_M_ASIENTO_") { ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_AF"} } });
            // This foreign key has two column entries, and both must match one referenced row. For
            // example, with COD_TIPO_COMPROBANTE_INTERNO X and ID_CONCEPTO_HABITUAL 3, the target
            // is the CONCEPTO_COMPROBANTE_INTERNO_AF row whose COD_TIPO_COMPROBANTE_INTERNO is X
            // and whose ID_CONCEPTO_COMPROBANTE_AF is 3.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_CONCEPTO__CONCEPTO") { ReferencedTableName = "CONCEPTO_COMPROBANTE_INTERNO_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"}, new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CONCEPTO_HABITUAL", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ESTADO_IN_ESTADO_C") { ReferencedTableName = "ESTADO_COMPROBANTE_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ESTADO_INICIAL_COMPROBANTE", ReferencedColumnName = "ESTADO_COMPROBANTE_AF"} } });
            // This uses the same two-column pattern, matching TALONARIO_COMPROBANTE_INTERNO_AF on
            // the shared code plus ID_TALONARIO_AF. As a result, the talonario and the concepto
            // are drawn under the same internal code value.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TALONARIO_TALONARI") { ReferencedTableName = "TALONARIO_COMPROBANTE_INTERNO_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"}, new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_TALONARIO_HABITUAL", ReferencedColumnName = "ID_TALONARIO_AF"} } });
            // This is the single-column link on the shared code, which makes it the third foreign
            // key built on COD_TIPO_COMPROBANTE_INTERNO.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COTI_TIPO_COT") { ReferencedTableName = "TIPO_COTIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_TIPO_COTIZACION_HABITUAL", ReferencedColumnName = "ID_TIPO_COTIZACION"} } });
        }
    }
}
