
/*
 * Declares a child table of EMPRESA laid out like EMPRESA_TELEFONO. Only the table name, the id
 * column ID_EMPRESA_TELEFONO_LEGAL and the index and key names differ. The four columns are
 * non-nullable, and ID_EMPRESA references EMPRESA.ID_EMPRESA.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class EMPRESA_TELEFONO_LEGAL : ModelTable
    {
        public EMPRESA_TELEFONO_LEGAL() : base("EMPRESA_TELEFONO_LEGAL")
        {
            Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_EMPRESA" } });
            // Unique on ID_EMPRESA plus TIPO_TELEFONO, so each company holds at most one row per
            // TIPO_TELEFONO value in this table. That limit is independent of the same limit in
            // EMPRESA_TELEFONO.
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_EMPRESA", "TIPO_TELEFONO" } });
            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO_LEGAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_EMPRESA_TELEFONO_LEGAL" } });

            // The key name differs from the one in EMPRESA_TELEFONO, so both tables can declare a
            // key to EMPRESA without their names clashing.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_LEGAL_EMPRESA") { ReferencedTableName = "EMPRESA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EMPRESA", ReferencedColumnName = "ID_EMPRESA" } } });
        }
    }
}
