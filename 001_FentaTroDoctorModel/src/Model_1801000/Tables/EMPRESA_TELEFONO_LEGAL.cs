/*
 * Defines EMPRESA_TELEFONO_LEGAL as a ModelTable with the same columns, types and constraint
 * layout as EMPRESA_TELEFONO, but with its own key column and constraint names. It holds a
 * separate set of phones for EMPRESA, alongside the _LEGAL address columns there.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables {
    using System.Collections.Generic;

    public class EMPRESA_TELEFONO_LEGAL : ModelTable {
        public EMPRESA_TELEFONO_LEGAL() : base("EMPRESA_TELEFONO_LEGAL") {
            Columns.Add(new ModelColumn("ID_EMPRESA") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO_LEGAL") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TELEFONO") {SystemTypeId = 0xa7, MaxLength = 25, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_TELEFONO") {SystemTypeId = 0xa7, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string> {"ID_EMPRESA"}});
            // Allows one legal phone per TIPO_TELEFONO per company. This is enforced apart from
            // EMPRESA_TELEFONO, so the same type can appear once in each table.
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string> {"ID_EMPRESA", "TIPO_TELEFONO"}});
            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO_LEGAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string> {"ID_EMPRESA_TELEFONO_LEGAL"}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_LEGAL_EMPRESA") {ReferencedTableName = "EMPRESA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_EMPRESA", ReferencedColumnName = "ID_EMPRESA"}}});
        }
    }
}
