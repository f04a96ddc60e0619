/*
 * Defines EMPRESA_TELEFONO as child rows of EMPRESA. All four columns are required, and each row
 * is tied to its company through ID_EMPRESA.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class EMPRESA_TELEFONO : ModelTable {
        public EMPRESA_TELEFONO() : base("EMPRESA_TELEFONO") {
            Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_EMPRESA"} });
            // Unique over ID_EMPRESA and TIPO_TELEFONO, so a company holds at most one TELEFONO
            // per TIPO_TELEFONO value; a second row with the same pair violates this key.
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_EMPRESA","TIPO_TELEFONO"} });
            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_EMPRESA_TELEFONO"} });
            
            // Every row points to one EMPRESA through this key, and EMPRESA_TELEFONO_FK above
            // indexes the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_EMPRESA") { ReferencedTableName = "EMPRESA", Columns =new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_EMPRESA", ReferencedColumnName = "ID_EMPRESA"} } });
        }
    }
}
