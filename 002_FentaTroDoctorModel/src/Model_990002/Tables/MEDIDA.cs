/*
 * Builds the schema description of the MEDIDA table. After passing the name to ModelTable, the
 * constructor adds eleven columns, six indexes and one foreign key to TIPO_UNIDAD. Each item is
 * made in its own brace block: a new object is created, its properties are set, and it is added to
 * the matching collection. The only link between columns, indexes and the foreign key is the
 * column-name text they repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class MEDIDA : ModelTable
    {
        /// <summary>
        /// The inner braces give each step its own scope, which lets every block declare a local
        /// named column, index or foreignKey without a name clash.
        /// </summary>
        public MEDIDA() : base("MEDIDA")
        {
            {
                // CANT_DECIMAL_MEDIDA is type 56 with length 4 here, whereas the CANT_DECIMAL
                // columns of MATRIZ are type 52 with length 2.
                var column = new ModelColumn("CANT_DECIMAL_MEDIDA");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // COD_MEDIDA is required and is the column listed by both unique indexes IX_0 and
                // MEDIDA_UK.
                var column = new ModelColumn("COD_MEDIDA");
                column.SystemTypeId = 167;
                column.MaxLength = 10;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                // The two external codes have different shapes. COD_MEDIDA_AFIP is type 56 with
                // length 4, COD_MEDIDA_TRANSPORTE is type 175 with length 1, and both are
                // optional.
                var column = new ModelColumn("COD_MEDIDA_AFIP");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("COD_MEDIDA_TRANSPORTE");
                column.SystemTypeId = 175;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("DESC_MEDIDA");
                column.SystemTypeId = 167;
                column.MaxLength = 40;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // Both EQUIVALENCIA columns use type 106 with length 9, the same pair INTERVALO
                // has in MATRIZ.
                var column = new ModelColumn("EQUIVALENCIA_AFIP");
                column.SystemTypeId = 106;
                column.MaxLength = 9;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("EQUIVALENCIA_TRANSPORTE");
                column.SystemTypeId = 106;
                column.MaxLength = 9;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_MEDIDA");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("OBSERVACIONES");
                column.SystemTypeId = 167;
                column.MaxLength = 1000;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // SIGLA_MEDIDA is required, with MaxLength 3.
                var column = new ModelColumn("SIGLA_MEDIDA");
                column.SystemTypeId = 167;
                column.MaxLength = 3;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                // TIPO_UNIDAD is nullable, and its name text is repeated in three places: the
                // index TIPO_UNIDAD_MEDIDA_FK and both sides of the foreign-key column pair.
                var column = new ModelColumn("TIPO_UNIDAD");
                column.SystemTypeId = 167;
                column.MaxLength = 20;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // In every table in this model, the primary-key index alone has IndexType 1; all
                // other indexes, including this one, use 2.
                var index = new ModelIndex("IX_0");
                index.IsUnique = true;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string> { "COD_MEDIDA" };
                Indexes.Add(index);
            }
            {
                // IX_1 is declared non-unique, so it puts no uniqueness rule on DESC_MEDIDA.
                var index = new ModelIndex("IX_1");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string> { "DESC_MEDIDA" };
                Indexes.Add(index);
            }
            {
                // IX_2 lists ID_MEDIDA, the same column as PK_MEDIDA, but it has IsPrimaryKey
                // false and IndexType 2.
                var index = new ModelIndex("IX_2");
                index.IsUnique = true;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string> { "ID_MEDIDA" };
                Indexes.Add(index);
            }
            {
                var index = new ModelIndex("MEDIDA_UK");
                index.IsUnique = true;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string> { "COD_MEDIDA" };
                Indexes.Add(index);
            }
            {
                var index = new ModelIndex("PK_MEDIDA");
                index.IsUnique = true;
                index.IsPrimaryKey = true;
                index.IndexType = 1;
                index.Columns = new List<string> { "ID_MEDIDA" };
                Indexes.Add(index);
            }
            {
                var index = new ModelIndex("TIPO_UNIDAD_MEDIDA_FK");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string> { "TIPO_UNIDAD" };
                Indexes.Add(index);
            }
            {
                // The foreign key pairs MEDIDA.TIPO_UNIDAD with the TIPO_UNIDAD column of the
                // TIPO_UNIDAD table. The local and referenced names are identical, so renaming
                // either side means editing both strings.
                var foreignKey = new ModelForeignKey("FK_MEDIDA_TIPO_UNID_TIPO_UNI");
                foreignKey.ReferencedTableName = "TIPO_UNIDAD";
                foreignKey.Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "TIPO_UNIDAD",
						ReferencedColumnName = "TIPO_UNIDAD"
					}
				};
                ForeignKeys.Add(foreignKey);
            }
        }
    }
}
