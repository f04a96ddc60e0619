
/*
 * Declares a child table of EMPRESA with four columns, all non-nullable, plus three indexes and
 * one foreign key. ID_EMPRESA references EMPRESA.ID_EMPRESA with the same SystemTypeId 56 and
 * MaxLength 4 as the column it points at.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class EMPRESA_TELEFONO : ModelTable
    {
        public EMPRESA_TELEFONO() : base("EMPRESA_TELEFONO")
        {
            Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_EMPRESA" } });
            // The unique pair ID_EMPRESA plus TIPO_TELEFONO allows at most one row per
            // TIPO_TELEFONO value for each company. For example, two rows for company 7 with the
            // same type would duplicate the pair.
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_EMPRESA", "TIPO_TELEFONO" } });
            // The primary key is ID_EMPRESA_TELEFONO alone, so rows are identified by their own id
            // rather than by the company and type pair.
            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_EMPRESA_TELEFONO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_EMPRESA") { ReferencedTableName = "EMPRESA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EMPRESA", ReferencedColumnName = "ID_EMPRESA" } } });
        }
    }
}
