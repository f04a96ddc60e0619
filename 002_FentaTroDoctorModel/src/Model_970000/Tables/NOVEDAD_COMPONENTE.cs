/*
 * Declares NOVEDAD_COMPONENTE, a table whose rows each hang off one NOVEDAD row through ID_NOVEDAD
 * and carry a required CLASSGUID and CLASSSTRING. The constructor adds five columns, three indexes
 * and a single-column foreign key to NOVEDAD.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class NOVEDAD_COMPONENTE : ModelTable
    {
        public NOVEDAD_COMPONENTE()
            : base("NOVEDAD_COMPONENTE")
        {
            Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NOVEDAD_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Non-unique index on ID_NOVEDAD: several rows may reference the same NOVEDAD, and
            // this index covers the column used by the foreign key below.
            Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_NOVEDAD" } });
            // CLASSGUID must be unique across the whole table, while CLASSSTRING has no such rule
            // and may repeat between rows.
            Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CLASSGUID" } });
            Indexes.Add(new ModelIndex("PK_NOVEDAD_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_NOVEDAD_COMPONENTE" } });
            // Maps the single column ID_NOVEDAD onto NOVEDAD.ID_NOVEDAD; both sides are declared
            // with SystemTypeId 56 and length 4.
            ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_COMPONENTE_NOVEDAD_COMPONENTE_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" }
                }
            });
        }
    }
}
