/*
 * Declares AUXILIAR, grouped under TIPO_AUXILIAR through a foreign key. AUXILIAR_ANALITICO_CN and
 * AUXILIAR_ASIENTO_AF both reference its ID_AUXILIAR primary key. The constructor adds eight
 * columns, three indexes and the foreign key.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class AUXILIAR : ModelTable {
        public AUXILIAR() : base("AUXILIAR") {
            Columns.Add(new ModelColumn("COD_AUXILIAR"){SystemTypeId = 167, MaxLength = 17, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_AUXILIAR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DESFE_INHABILITADO and HASFE_INHABILITADO are nullable dates, while HABILITADO is a
            // required single-character column.
            Columns.Add(new ModelColumn("DESFE_INHABILITADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_INHABILITADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_GRUPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_AUXILIAR"}});
            // Uniqueness of (ID_TIPO_AUXILIAR, COD_AUXILIAR) lets the same COD_AUXILIAR appear
            // under different types, but only once within a type. For example, code A1 may exist
            // for type 1 and for type 2, but not twice for type 1.
            Indexes.Add(new ModelIndex("GRUPO_CONTABLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_AUXILIAR", "COD_AUXILIAR"}});
            Indexes.Add(new ModelIndex("PK_AUXILIAR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_AUXILIAR"}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_TIPO_AUXILIAR_AUX"){ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
