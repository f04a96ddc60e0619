/*
 * Declares CONCEPTO_COMPROBANTE_INTERNO_AF, a link table that pairs a CONCEPTO_COMPROBANTE_AF row
 * with a TIPO_COMPROBANTE_INTERNO code and adds a required HABILITADO flag. It has no surrogate
 * column. The two foreign key columns together form the primary key, and each also has its own
 * non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    //CONCEPTO_COMPROBANTE_INTERNO_AF
    public class CONCEPTO_COMPROBANTE_INTERNO_AF: ModelTable
    {
        public CONCEPTO_COMPROBANTE_INTERNO_AF()
            : base("CONCEPTO_COMPROBANTE_INTERNO_AF")
        {
            this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO" ) { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            // HABILITADO is a non-nullable one-length flag, so every pairing must carry a value
            // for it.
            this.Columns.Add(new ModelColumn("HABILITADO" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("CONCEPTO_TIPO_COMPROBANTE_INTERNO_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_COMPROBANTE_AF"}});
            // Composite key in the order concept id, then type code. Example: concept 5 with type
            // "FC" and concept 5 with type "NC" are two valid rows, but a second (5, "FC") is
            // rejected.
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_INTERN" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_COMPROBANTE_AF","COD_TIPO_COMPROBANTE_INTERNO"}});
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_CONCEPTO_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TIPO_COMPROBANTE_INTERNO"}});
            // This key references CONCEPTO_COMPROBANTE_AF by its id. The next one joins on the
            // code column COD_TIPO_COMPROBANTE_INTERNO, not on an id.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO__CONCEPTO" ) { ReferencedTableName = "CONCEPTO_COMPROBANTE_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CONCEPTO_COMPROBANTE_AF", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_COMP_TIPO_COM" ) { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" }}});
        }
    }
}
