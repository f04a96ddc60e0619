/*
 * Declares the PROVINCIA table, keyed by ID_PROVINCIA. Each row belongs to one PAIS through the
 * non-nullable ID_PAIS and carries a required PROVINCIA name. It also has two optional codes,
 * COD_ANSES and COD_SICORE, each with MaxLength 2.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PROVINCIA : ModelTable
    {
        public PROVINCIA() : base("PROVINCIA")
        {
            Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false } );

            Indexes.Add(new ModelIndex("PAIS_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_PAIS"} } );
            Indexes.Add(new ModelIndex("PK_PROVINCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_PROVINCIA"} } );
            // PROVINCIA_UK makes the PROVINCIA name unique across the whole table, not per
            // ID_PAIS, so two countries cannot hold the same province name.
            Indexes.Add(new ModelIndex("PROVINCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"PROVINCIA"} } );

            // ID_PAIS is non-nullable and bound here to PAIS, so a province cannot be stored
            // without a matching country row.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_PAIS_PROVINCIA_PAIS") { ReferencedTableName = "PAIS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAIS", ReferencedColumnName = "ID_PAIS" } } } );
        }
    }
}
