/*
 * Defines EMPRESA_TELEFONO as a ModelTable holding phone numbers tied to EMPRESA through
 * ID_EMPRESA. All four columns are non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables {
    using System.Collections.Generic;

    public class EMPRESA_TELEFONO : ModelTable {
        public EMPRESA_TELEFONO() : base("EMPRESA_TELEFONO") {
            Columns.Add(new ModelColumn("ID_EMPRESA") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TELEFONO") {SystemTypeId = 0xa7, MaxLength = 25, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_TELEFONO") {SystemTypeId = 0xa7, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string> {"ID_EMPRESA"}});
            // Allows one phone per type per company. For example, two rows for ID_EMPRESA 7 with
            // the same TIPO_TELEFONO violate it, while different types for company 7 are fine.
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string> {"ID_EMPRESA", "TIPO_TELEFONO"}});
            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO") {IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string> {"ID_EMPRESA_TELEFONO"}});
            // References EMPRESA.ID_EMPRESA, which is indexed by the non-unique
            // EMPRESA_TELEFONO_FK above.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_EMPRESA") {ReferencedTableName = "EMPRESA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_EMPRESA", ReferencedColumnName = "ID_EMPRESA"}}});
        }
    }
}
