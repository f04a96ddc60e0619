/*
 * Declares the RENGLON_IMPORTE_ANALITICO_CN table: each row holds a money amount for one currency,
 * attached to a RENGLON_ANALITICO_CN row. The constructor adds four non-null columns, four
 * indexes, and two foreign keys that tie ID_RENGLON_ANALITICO_CN and ID_MONEDA to their parent
 * tables, so every row must name both parents.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class RENGLON_IMPORTE_ANALITICO_CN : ModelTable
    {
        public RENGLON_IMPORTE_ANALITICO_CN() : base("RENGLON_IMPORTE_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Type 60 is SQL Server money, stored in 8 bytes, and this column cannot be NULL.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // These two single-column indexes sit on the same columns as the two foreign keys
            // declared below.
            Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_RENGLON_ANALITICO_CN" } });
            Indexes.Add(new ModelIndex("MDACONT_REN_IMP_ANCN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_ANALITICO_C") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            // This composite index puts the primary key column between the two foreign key
            // columns. A lookup by ID_RENGLON_ANALITICO_CN can therefore read the row id and the
            // currency from the index alone.
            Indexes.Add(new ModelIndex("RENGLON_IMPORTE_ANALITICO_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_RENGLON_ANALITICO_CN", "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_MONEDA" } });

            // ID_MONEDA must match an ID_MONEDA row in MONEDA_CONTABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_ANALITICO_CN") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_ANALITICO_CN") { ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN" } } });
        }
    }
}
