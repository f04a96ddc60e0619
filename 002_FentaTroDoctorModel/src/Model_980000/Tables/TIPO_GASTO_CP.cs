
/*
 * Describes the TIPO_GASTO_CP table as data. The constructor registers seven columns, five indexes
 * and three foreign keys. All three foreign keys point at the same column,
 * ASIENTO_MODELO_CP.ID_ASIENTO_MODELO_CP, one each for the credit, debit and invoice columns. The
 * numeric id is the primary key, and COD_CPA70 is a unique alternate code.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TIPO_GASTO_CP : ModelTable
    {
        public TIPO_GASTO_CP() : base("TIPO_GASTO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA70") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The three ID_ASIENTO_MODELO_* columns are each nullable. A row may fill any subset
            // of them, such as only FACTURA, and leave the other two null.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_GASTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TIPO_GASTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_GASTO_CP" } });
            // Each referencing column has its own non-unique index. Several rows, or several
            // columns of one row, may point at the same ASIENTO_MODELO_CP row.
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_CREDITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_MODELO_CREDITO" } });
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_DEBITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_MODELO_DEBITO" } });
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_FACTURA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_MODELO_FACTURA" } });
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CPA70" } });

            // Each foreign key maps a differently named local column onto ID_ASIENTO_MODELO_CP.
            // For example, a row with CREDITO 7 and DEBITO 7 needs only one ASIENTO_MODELO_CP row
            // with id 7.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_CREDITO") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_DEBITO") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });
            // Because of these three links, an ASIENTO_MODELO_CP row cannot be removed while any
            // of these columns still holds its id, as long as the foreign keys are enforced.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_FACTURA") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });
        }
    }
}
