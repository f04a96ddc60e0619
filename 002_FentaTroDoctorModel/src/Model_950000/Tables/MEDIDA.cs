/*
 * Declares MEDIDA with seven columns, three indexes and one foreign key to TIPO_UNIDAD, all added
 * to the inherited collections in the constructor.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class MEDIDA : ModelTable
    {
        public MEDIDA() : base("MEDIDA")
        {
            // CANT_DECIMAL_MEDIDA uses type id 56 with length 4 and is nullable, unlike the
            // CANT_DECIMAL_ columns of MATRIZ, which use type id 52 with length 2.
            Columns.Add(new ModelColumn("CANT_DECIMAL_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MEDIDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_MEDIDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // SIGLA_MEDIDA is required, with length 3, and has no unique index, so two measures
            // may share one.
            Columns.Add(new ModelColumn("SIGLA_MEDIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_UNIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // COD_MEDIDA must be unique, while ID_MEDIDA is the primary key.
            Indexes.Add(new ModelIndex("MEDIDA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"COD_MEDIDA"}
            });
            Indexes.Add(new ModelIndex("PK_MEDIDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){"ID_MEDIDA"}
            });
            Indexes.Add(new ModelIndex("TIPO_UNIDAD_MEDIDA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"TIPO_UNIDAD"}
            });
            // The link to TIPO_UNIDAD goes through the text column TIPO_UNIDAD itself rather than
            // an ID_ column. Since that column is nullable, a measure may have no unit type.
            ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_TIPO_UNID_TIPO_UNI")
            {
                ReferencedTableName = "TIPO_UNIDAD",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "TIPO_UNIDAD",
                        ReferencedColumnName = "TIPO_UNIDAD"
                    }
                },
            });
        }
    }
}
