/*
 * Describes the expected ACUMULADO_DEFINIBLE table as plain data. The constructor hands the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * each column's type id, length and nullability, a surrogate primary key, one composite uniqueness
 * rule and two references to other tables.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ACUMULADO_DEFINIBLE : ModelTable
    {
        public ACUMULADO_DEFINIBLE() : base("ACUMULADO_DEFINIBLE")
        {
            // Every column here is declared non-nullable, so each row must carry a value for all
            // six, including both foreign key columns.
            Columns.Add(new ModelColumn("CANT_SUBTIPO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ACUMULADO_DEFINIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PER_ACUMULADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_SUBTIPO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // At most one row may exist per ID_LEGAJO, PER_ACUMULADO and COD_SUBTIPO. For example,
            // two rows for the same legajo and period are allowed only if their COD_SUBTIPO values
            // differ, whatever their ID_ACUMULADO_DEFINIBLE values are.
            Indexes.Add(new ModelIndex("ACUMULADO_DEFINIBLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO",
                "PER_ACUMULADO",
                "COD_SUBTIPO"} });
            Indexes.Add(new ModelIndex("LEGSU_ACDEFINIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO"} });
            // The primary key is the single surrogate column ID_ACUMULADO_DEFINIBLE, and it is the
            // only index in this table with IndexType 1; the other three indexes use 2.
            Indexes.Add(new ModelIndex("PK_ACUMULADO_DEFINIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACUMULADO_DEFINIBLE"} });
            Indexes.Add(new ModelIndex("SUBTIPO_ACUMULADO_DEFINIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_SUBTIPO"} });
            // Each foreign key pairs one local column with the column of the same name in the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_LEGAJO",
                    ReferencedColumnName = "ID_LEGAJO"
                }} });
            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_SUBTIPO_ACUMULADO_D_SUBTIPO") { ReferencedTableName = "SUBTIPO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "COD_SUBTIPO",
                    ReferencedColumnName = "COD_SUBTIPO"
                }} });
        }
    }
}
