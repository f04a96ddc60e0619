
/*
 * Describes the TIPO_CONTABLE table as data. The constructor registers four columns, three indexes
 * and one foreign key to MODULO. Each row belongs to exactly one module through the non-nullable
 * COD_MODULO.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TIPO_CONTABLE : ModelTable
    {
        public TIPO_CONTABLE() : base("TIPO_CONTABLE")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_CONTABLE") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_CONTABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // COD_MODULO is indexed on its own for the foreign key and again as the leading column
            // of TIPO_CONTABLE_UK.
            Indexes.Add(new ModelIndex("MODULO_TIPO_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MODULO" } });
            Indexes.Add(new ModelIndex("PK_TIPO_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_CONTABLE" } });
            // Uniqueness covers the pair of columns, not each column alone. For example,
            // COD_TIPO_CONTABLE "A" can appear once under module "M1" and once under "M2". A
            // second "A" under "M1" breaks the key.
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MODULO", "COD_TIPO_CONTABLE" } });

            // The link uses the code column, not a numeric id, so COD_MODULO values must match
            // MODULO.COD_MODULO exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_CONTABLE") { ReferencedTableName = "MODULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
        }
    }
}
