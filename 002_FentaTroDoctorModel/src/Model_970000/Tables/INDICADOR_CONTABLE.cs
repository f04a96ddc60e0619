/*
 * Describes INDICADOR_CONTABLE, where each row belongs to a CLASE_INDICADOR_CONTABLE row through a
 * foreign key and holds a required CALCULO text plus optional colors and thresholds for each
 * TRAMO. Uniqueness is declared three ways: by ID as the primary key, by code, and by number
 * within a class.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class INDICADOR_CONTABLE : ModelTable
    {
        public INDICADOR_CONTABLE() : base("INDICADOR_CONTABLE")
        {
            // CALCULO_INDICADOR_CONTABLE is required and has MaxLength 1000, which is also the
            // width of OBSERVACIONES.
            Columns.Add(new ModelColumn("CALCULO_INDICADOR_CONTABLE"){SystemTypeId = 167, MaxLength = 1000, IsNullable = false});
            Columns.Add(new ModelColumn("COD_INDICADOR_CONTABLE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // Six nullable color columns cover TRAMO1 to TRAMO3, with one column for the negative
            // side and one for the positive side of each. They use the same SystemTypeId as the ID
            // columns.
            Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_INDICADOR_CONTABLE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INDICADOR_CONTABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_INDICADOR_CONTABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // Threshold columns exist only for TRAMO1 and TRAMO2. Each side is nullable, and all
            // four use SystemTypeId 60 with MaxLength 8.
            Columns.Add(new ModelColumn("TRAMO1_NEGATIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TRAMO1_POSITIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TRAMO2_NEGATIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TRAMO2_POSITIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_INDICADOR"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_CLASE_INDICADOR_CONTABLE"}});
            // CLASE_INDICADOR_UK makes NRO_INDICADOR_CONTABLE unique within a class rather than
            // across the whole table. For example, class 3 with number 1 and class 4 with number 1
            // are both allowed, but two class 3 rows numbered 1 collide.
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_CLASE_INDICADOR_CONTABLE","NRO_INDICADOR_CONTABLE"}});
            Indexes.Add(new ModelIndex("INDICADOR_CONTABLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_INDICADOR_CONTABLE"}});
            Indexes.Add(new ModelIndex("PK_INDICADOR_CONTABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_INDICADOR_CONTABLE"}});

            
            // ID_CLASE_INDICADOR_CONTABLE is not nullable, so each indicator row must name a class
            // row through this key.
            ForeignKeys.Add(new ModelForeignKey("FK_INDICADOR_CONTABLE_CLASE_INDICADOR_CON_CLASE_INDICADOR_CO"){ReferencedTableName = "CLASE_INDICADOR_CONTABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CLASE_INDICADOR_CONTABLE",ReferencedColumnName = "ID_CLASE_INDICADOR_CONTABLE"}}});
        }
    }
}
