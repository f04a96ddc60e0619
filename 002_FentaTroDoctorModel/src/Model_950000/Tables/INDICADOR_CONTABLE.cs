/*
 * Describes INDICADOR_CONTABLE, the widest table in this group, with eighteen columns. Each
 * indicator belongs to a CLASE_INDICADOR_CONTABLE through the only foreign key. It is identified
 * three ways: ID_INDICADOR_CONTABLE as primary key, COD_INDICADOR_CONTABLE unique on its own, and
 * NRO_INDICADOR_CONTABLE unique only within its class. The remaining columns hold a required
 * calculation text and optional numbered TRAMO and COLOR values for positive and negative sides.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Table INDICADOR_CONTABLE.
    /// </summary>
    public class INDICADOR_CONTABLE : ModelTable
    {
        public INDICADOR_CONTABLE() : base("INDICADOR_CONTABLE")
        {
            // CALCULO_INDICADOR_CONTABLE is required and up to 1000 long, while the description
            // below is optional.
            Columns.Add(new ModelColumn("CALCULO_INDICADOR_CONTABLE"){SystemTypeId = 167, MaxLength = 1000, IsNullable = false});
            Columns.Add(new ModelColumn("COD_INDICADOR_CONTABLE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // The six COLOR columns share one type and are all nullable, so an indicator may
            // define colours for some TRAMO sides and leave others empty.
            Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_INDICADOR_CONTABLE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // ID_CLASE_INDICADOR_CONTABLE is required, so every indicator must belong to a class.
            // It is the column the foreign key below checks.
            Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INDICADOR_CONTABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_INDICADOR_CONTABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The TRAMO threshold columns share one type, different from the COLOR columns, and
            // all may be null.
            Columns.Add(new ModelColumn("TRAMO1_NEGATIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TRAMO1_POSITIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TRAMO2_NEGATIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TRAMO2_POSITIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_INDICADOR"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"ID_CLASE_INDICADOR_CONTABLE"})});
            // This uniqueness is scoped to the class. Class 5 may hold numbers 1 and 2, and class
            // 6 may also hold number 1, but class 5 may not hold number 1 twice.
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"ID_CLASE_INDICADOR_CONTABLE","NRO_INDICADOR_CONTABLE"})});
            // COD_INDICADOR_CONTABLE, by contrast, must be unique across all classes.
            Indexes.Add(new ModelIndex("INDICADOR_CONTABLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"COD_INDICADOR_CONTABLE"})});
            Indexes.Add(new ModelIndex("PK_INDICADOR_CONTABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_INDICADOR_CONTABLE"})});
            // The only foreign key in this table. It points the class column at
            // CLASE_INDICADOR_CONTABLE under the same column name.
            ForeignKeys.Add(new ModelForeignKey("FK_INDICADOR_CONTABLE_CLASE_INDICADOR_CON_CLASE_INDICADOR_CO"){ReferencedTableName = "CLASE_INDICADOR_CONTABLE", Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CLASE_INDICADOR_CONTABLE", ReferencedColumnName = "ID_CLASE_INDICADOR_CONTABLE"}})});

        }
    }
}
