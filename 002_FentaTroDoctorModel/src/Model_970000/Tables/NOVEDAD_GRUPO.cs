/*
 * Declares NOVEDAD_GRUPO, a pairing table with just ID_NOVEDAD and ID_GRUPO_NOVEDAD, both
 * required. Its primary key is the pair of them, each column also has its own non-unique index,
 * and each column has a foreign key, one to NOVEDAD and one to GRUPO_NOVEDAD.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class NOVEDAD_GRUPO : ModelTable
    {
        public NOVEDAD_GRUPO()
            : base("NOVEDAD_GRUPO")
        {
            Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Separate non-unique indexes on each of the two key columns, alongside the composite
            // primary key.
            Indexes.Add(new ModelIndex("NOVEDAD_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_GRUPO_NOVEDAD" } });
            Indexes.Add(new ModelIndex("NOVEDAD_GRUPO2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_NOVEDAD" } });
            // The key is the pair (ID_NOVEDAD, ID_GRUPO_NOVEDAD): with ID_NOVEDAD 5, the pair (5,
            // 2) may appear once, while (5, 3) is a different key and may also be stored.
            Indexes.Add(new ModelIndex("PK_NOVEDAD_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_NOVEDAD", "ID_GRUPO_NOVEDAD" } });
            // Despite its name, FK_GRUPO_NOVEDAD references NOVEDAD through ID_NOVEDAD; go by
            // ReferencedTableName, not the constraint name.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" }
                }
            });
            // FK_NOVEDAD_GRUPO links ID_GRUPO_NOVEDAD to the same-named column of GRUPO_NOVEDAD.
            ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_GRUPO")
            {
                ReferencedTableName = "GRUPO_NOVEDAD",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO_NOVEDAD", ReferencedColumnName = "ID_GRUPO_NOVEDAD" }
                }
            });
        }
    }
}
