/*
 * Builds the schema description of the METODO_DEPRECIACION table. The constructor names the table
 * through ModelTable, then adds seven columns, three indexes and one foreign key. That key ties
 * METODO_DEPRECIACION_INTERNO to the one-column table of the same name described by the
 * METODO_DEPRECIACION_INTERNO class. The link is made purely through name strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class METODO_DEPRECIACION : ModelTable
    {
        public METODO_DEPRECIACION() : base("METODO_DEPRECIACION")
        {
            {
                // AFECTA_DEPRECIACION_VTA_REEMPLAZO and HABILITADO are both type 175, length 1 and
                // non-nullable, so every row needs a value in each.
                var column = new ModelColumn("AFECTA_DEPRECIACION_VTA_REEMPLAZO");
                column.SystemTypeId = 175;
                column.MaxLength = 1;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("COD_METODO_DEPRECIACION");
                column.SystemTypeId = 167;
                column.MaxLength = 10;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("DESC_METODO_DEPRECIACION");
                column.SystemTypeId = 167;
                column.MaxLength = 40;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("HABILITADO");
                column.SystemTypeId = 175;
                column.MaxLength = 1;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                // ID_METODO_DEPRECIACION backs the primary key, while COD_METODO_DEPRECIACION
                // backs the separate unique index METODO_DEPRECIACION_UK.
                var column = new ModelColumn("ID_METODO_DEPRECIACION");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                // Type 167 and MaxLength 50 here match the primary-key column of
                // METODO_DEPRECIACION_INTERNO, so change both together. The column is nullable on
                // this side, while the referenced column is not.
                var column = new ModelColumn("METODO_DEPRECIACION_INTERNO");
                column.SystemTypeId = 167;
                column.MaxLength = 50;
                column.IsNullable = true;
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
                // Declared non-unique, so any number of rows may name the same
                // METODO_DEPRECIACION_INTERNO value. It lists the same column the foreign key
                // uses.
                var index = new ModelIndex("METODO_DEPRECIACION_INTERNO_FK");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string> { "METODO_DEPRECIACION_INTERNO" };
                Indexes.Add(index);
            }
            {
                var index = new ModelIndex("METODO_DEPRECIACION_UK");
                index.IsUnique = true;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string> { "COD_METODO_DEPRECIACION" };
                Indexes.Add(index);
            }
            {
                var index = new ModelIndex("PK_METODO_DEPRECIACION");
                index.IsUnique = true;
                index.IsPrimaryKey = true;
                index.IndexType = 1;
                index.Columns = new List<string> { "ID_METODO_DEPRECIACION" };
                Indexes.Add(index);
            }
            {
                // Column, table and referenced column all share one name here. Renaming means
                // editing ForeignKeyColumnName, ReferencedColumnName, ReferencedTableName and the
                // METODO_DEPRECIACION_INTERNO class together.
                var foreignKey = new ModelForeignKey("FK_METODO_D_METODO_DE_METODO_D");
                foreignKey.ReferencedTableName = "METODO_DEPRECIACION_INTERNO";
                foreignKey.Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "METODO_DEPRECIACION_INTERNO",
						ReferencedColumnName = "METODO_DEPRECIACION_INTERNO"
					}
				};
                ForeignKeys.Add(foreignKey);
            }
        }
    }
}
