/*
 * Describes EMPRESA_TELEFONO_LEGAL with the same column types, lengths and index layout as
 * EMPRESA_TELEFONO. Only the table, key and constraint names differ, so the two classes can be
 * compared line by line when either one changes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class EMPRESA_TELEFONO_LEGAL : ModelTable
    {
        public EMPRESA_TELEFONO_LEGAL() : base("EMPRESA_TELEFONO_LEGAL")
        {
            this.Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EMPRESA" } });
            // The unique pair ID_EMPRESA and TIPO_TELEFONO limits each company to one legal number
            // per phone type.
            this.Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EMPRESA", "TIPO_TELEFONO" } });
            this.Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO_LEGAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_EMPRESA_TELEFONO_LEGAL" } });
            // Rows here depend on an EMPRESA row with the same ID_EMPRESA, which is the same
            // parent the non-legal phone table uses.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_LEGAL_EMPRESA") { ReferencedTableName = "EMPRESA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EMPRESA", ReferencedColumnName = "ID_EMPRESA" } } });
        }
    }
}
