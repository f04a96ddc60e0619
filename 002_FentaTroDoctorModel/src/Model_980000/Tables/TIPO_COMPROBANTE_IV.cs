
/*
 * Describes the TIPO_COMPROBANTE_IV table as data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections with seven
 * columns, three indexes and one foreign key. The object holds this description for other code to
 * read and computes nothing itself.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TIPO_COMPROBANTE_IV : ModelTable
    {
        public TIPO_COMPROBANTE_IV() : base("TIPO_COMPROBANTE_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // The primary key is the only index here with IndexType 1; both secondary indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_COMPROBANTE_IV" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_ASIENTO" } });
            // COD_IVA03 is non-nullable and unique, so each row pairs its numeric id with its own
            // distinct code.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_IVA03" } });

            // ID_TIPO_ASIENTO is non-nullable in this table, so with this key no row is left
            // without a TIPO_ASIENTO reference; the TIPO_ASIENTO_HABITUAL_IV_FK index lists the
            // same column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_IV") { ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
    }
}
