
/*
 * Describes VARIABLE_PARAMETRO, whose rows each belong to a VARIABLE row through ID_VARIABLE. The
 * constructor adds five required columns, then the primary key, a non-unique index on ID_VARIABLE
 * and the foreign key on that column.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class VARIABLE_PARAMETRO : ModelTable
    {
        public VARIABLE_PARAMETRO() : base("VARIABLE_PARAMETRO")
        {
            Columns.Add(new ModelColumn("DESC_PARAMETRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORDEN is required but no unique index covers it, so two parameters of the same
            // variable may carry the same ORDEN value.
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_PARAMETRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_PARAMETRO" } });
            // Non-unique, so one variable can own many parameters, e.g. ORDEN 1, 2 and 3 all under
            // ID_VARIABLE 10; it covers the column of the foreign key below.
            Indexes.Add(new ModelIndex("VAR_VAR_PAR_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE" } });

            // The target is given only by name, so the VARIABLE table and its ID_VARIABLE column
            // must keep these exact names for the link to resolve.
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_PARAM") { ReferencedTableName = "VARIABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE", ReferencedColumnName = "ID_VARIABLE" } } });
        }
    }
}
