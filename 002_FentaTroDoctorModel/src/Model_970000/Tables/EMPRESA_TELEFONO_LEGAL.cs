/*
 * Defines EMPRESA_TELEFONO_LEGAL with the same columns, types, index kinds and foreign key target
 * as EMPRESA_TELEFONO. Only its primary key column and its index and key names differ, so it keeps
 * a separate phone list per company.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class EMPRESA_TELEFONO_LEGAL : ModelTable {
        public EMPRESA_TELEFONO_LEGAL() : base("EMPRESA_TELEFONO_LEGAL") {
            Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_EMPRESA"} });
            // The same one-number-per-TIPO_TELEFONO rule as EMPRESA_TELEFONO applies, but it is
            // checked only within this table, so a type may appear once here and once there.
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_EMPRESA","TIPO_TELEFONO"} });
            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO_LEGAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_EMPRESA_TELEFONO_LEGAL"} });
            
            // References EMPRESA.ID_EMPRESA independently of FK_EMPRESA_TEL_EMPRESA, so each
            // table's link is checked on its own.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_LEGAL_EMPRESA") { ReferencedTableName = "EMPRESA", Columns =new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_EMPRESA", ReferencedColumnName = "ID_EMPRESA"} } });
        }
    }
}
