/*
 * Defines EMPRESA_TELEFONO_LEGAL with the same columns, lengths and keys as EMPRESA_TELEFONO apart
 * from its own ID column and index names, keeping these phone rows in a separate table.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class EMPRESA_TELEFONO_LEGAL : ModelTable
    {
        public EMPRESA_TELEFONO_LEGAL() : base("EMPRESA_TELEFONO_LEGAL")
        {
            Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_EMPRESA" } });
            // As in EMPRESA_TELEFONO, a company gets at most one row per TIPO_TELEFONO; the rule
            // holds per table, so one type may appear once in each of the two tables.
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_EMPRESA", "TIPO_TELEFONO" } });
            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO_LEGAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_EMPRESA_TELEFONO_LEGAL" } });
            // Same parent link as EMPRESA_TELEFONO, to EMPRESA.ID_EMPRESA.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_LEGAL_EMPRESA") { ReferencedTableName = "EMPRESA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EMPRESA", ReferencedColumnName = "ID_EMPRESA" } } });
        }
    }
}
