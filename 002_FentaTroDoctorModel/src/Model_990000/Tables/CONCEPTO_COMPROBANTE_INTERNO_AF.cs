/*
 * Describes a link table that joins CONCEPTO_COMPROBANTE_AF ids to TIPO_COMPROBANTE_INTERNO codes,
 * with a non-nullable HABILITADO flag for each pair. Its primary key spans both link columns. Each
 * link column also has its own non-unique index and a foreign key to its parent table.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables;

public class CONCEPTO_COMPROBANTE_INTERNO_AF : ModelTable {
    public CONCEPTO_COMPROBANTE_INTERNO_AF() : base("CONCEPTO_COMPROBANTE_INTERNO_AF") {
        Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
        Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
        // ID_CONCEPTO_COMPROBANTE_AF keeps the type id 56 and length 4 of the key it points to in
        // CONCEPTO_COMPROBANTE_AF.
        Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Indexes.Add(new ModelIndex("CONCEPTO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_CONCEPTO_COMPROBANTE_AF" } });
        // The composite key allows one row per pair. Id 5 with code A and id 5 with code B can
        // both exist, but a second row with id 5 and code A breaks this key.
        Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_INTERN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_CONCEPTO_COMPROBANTE_AF", "COD_TIPO_COMPROBANTE_INTERNO" } });
        Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_TIPO_COMPROBANTE_INTERNO" } });
        ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO__CONCEPTO") { ReferencedTableName = "CONCEPTO_COMPROBANTE_AF", Columns = new() { new() { ForeignKeyColumnName = "ID_CONCEPTO_COMPROBANTE_AF", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF" } } });
        ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new() { new() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } } });
    }
}
