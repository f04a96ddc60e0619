/*
 * Describes the MODELO_INGRESO_SB_COTIZ_EXTR table as model data. The constructor passes the table
 * name to ModelTable, then fills its Columns, Indexes and ForeignKeys lists with five columns, two
 * indexes and three foreign keys. Each entry is built in its own brace block, so the local name
 * column, index or foreignKey can be declared again in the next block. Columns, indexes and keys
 * are each added in alphabetical order of their names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class MODELO_INGRESO_SB_COTIZ_EXTR : ModelTable
    {
        public MODELO_INGRESO_SB_COTIZ_EXTR() : base("MODELO_INGRESO_SB_COTIZ_EXTR")
        {
            {
                var column = new ModelColumn("FILLER");
                column.SystemTypeId = 167;
                column.MaxLength = 100;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_MODELO_INGRESO_SB");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // The surrogate key is the only column here that is not nullable, and it alone
                // makes up the primary key defined below.
                var column = new ModelColumn("ID_MODELO_INGRESO_SB_COTIZ_EXTR");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_MONEDA");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_TIPO_COTIZACION");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // This index is non-unique, so several rows may share the same combination of
                // ID_MODELO_INGRESO_SB, ID_MONEDA and ID_TIPO_COTIZACION. Because
                // ID_MODELO_INGRESO_SB is listed first, the index also serves lookups on that
                // column alone.
                var index = new ModelIndex("IX_0");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string> { "ID_MODELO_INGRESO_SB", "ID_MONEDA", "ID_TIPO_COTIZACION" };
                Indexes.Add(index);
            }
            {
                var index = new ModelIndex("PK_MODELO_INGRESO_SB_COTIZ_EXT");
                index.IsUnique = true;
                index.IsPrimaryKey = true;
                // Type 1 marks the clustered index and type 2 a nonclustered one, as the comments
                // in MOTIVO_FICHADA_MANUAL state.
                index.IndexType = 1;
                index.Columns = new List<string> { "ID_MODELO_INGRESO_SB_COTIZ_EXTR" };
                Indexes.Add(index);
            }
            {
                // Each foreign key here links one column to the column of the same name in the
                // referenced table. Because these columns are nullable, a row may leave the link
                // empty.
                var foreignKey = new ModelForeignKey("FK_MODELO_INGRESO_SB_COTIZ_EXTR_MODELO_INGRESO_SB");
                foreignKey.ReferencedTableName = "MODELO_INGRESO_SB";
                foreignKey.Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MODELO_INGRESO_SB",
						ReferencedColumnName = "ID_MODELO_INGRESO_SB"
					}
				};
                ForeignKeys.Add(foreignKey);
            }
            {
                var foreignKey = new ModelForeignKey("FK_MONEDA_MODELO_INGRESO_SB_COTIZ_EXTR");
                foreignKey.ReferencedTableName = "MONEDA";
                foreignKey.Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MONEDA",
						ReferencedColumnName = "ID_MONEDA"
					}
				};
                ForeignKeys.Add(foreignKey);
            }
            {
                var foreignKey = new ModelForeignKey("FK_TIPO_COTIZACION_MODELO_INGRESO_SB_COTIZ_EXTR");
                foreignKey.ReferencedTableName = "TIPO_COTIZACION";
                foreignKey.Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_COTIZACION",
						ReferencedColumnName = "ID_TIPO_COTIZACION"
					}
				};
                ForeignKeys.Add(foreignKey);
            }
        }
    }
}
