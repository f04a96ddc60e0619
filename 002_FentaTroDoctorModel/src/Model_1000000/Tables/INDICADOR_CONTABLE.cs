/*
 * Models INDICADOR_CONTABLE, whose rows belong to a CLASE_INDICADOR_CONTABLE through a required
 * foreign key. Each indicator can be found three ways: by its ID primary key, by a code that is
 * unique across the table, and by a number that is unique within its class. The remaining columns
 * hold a required calculation text, optional TRAMO bounds with paired colors, a unit and notes.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class INDICADOR_CONTABLE : ModelTable
    {
        public INDICADOR_CONTABLE() : base("INDICADOR_CONTABLE")
        {
            // Required, with a MaxLength of 1000, so every indicator must carry a calculation
            // string.
            Columns.Add(new ModelColumn("CALCULO_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("COD_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // The color columns come in three NEGATIVO/POSITIVO pairs, while the TRAMO bound
            // columns further down come in two pairs; all of them are nullable.
            Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Required, so no indicator can exist without a class; the foreign key at the end ties
            // this column to CLASE_INDICADOR_CONTABLE.
            Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Not unique by itself; it is unique only together with the class, through
            // CLASE_INDICADOR_UK.
            Columns.Add(new ModelColumn("NRO_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The bounds are optional, so a row may fill some TRAMO columns and leave the others
            // null.
            Columns.Add(new ModelColumn("TRAMO1_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TRAMO1_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TRAMO2_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TRAMO2_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_INDICADOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // A nonunique index on the class column alone, next to the unique two-column index
            // below that also starts with it.
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CLASE_INDICADOR_CONTABLE" } });
            // NRO_INDICADOR_CONTABLE 1 may appear in class 3 and again in class 4, but a second
            // NRO 1 in class 3 is rejected.
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CLASE_INDICADOR_CONTABLE", "NRO_INDICADOR_CONTABLE" } });
            // Unlike NRO, the code is unique across all classes.
            Indexes.Add(new ModelIndex("INDICADOR_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_INDICADOR_CONTABLE" } });
            Indexes.Add(new ModelIndex("PK_INDICADOR_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_INDICADOR_CONTABLE" } });
            // The only foreign key in this table; its column must hold an
            // ID_CLASE_INDICADOR_CONTABLE that exists in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_INDICADOR_CONTABLE_CLASE_INDICADOR_CON_CLASE_INDICADOR_CO") { ReferencedTableName = "CLASE_INDICADOR_CONTABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLASE_INDICADOR_CONTABLE", ReferencedColumnName = "ID_CLASE_INDICADOR_CONTABLE" } } });
        }
    }
}
