/*
 * Describes MODELO_INGRESO_SB_USUARIO. The constructor names the table through ModelTable and adds
 * four columns, three indexes and one foreign key, each in its own brace block so the local names
 * can be reused. Rows link a USUARIO value to a row of MODELO_INGRESO_SB. The two nonclustered
 * indexes let lookups start from either the model or the user.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class MODELO_INGRESO_SB_USUARIO : ModelTable
    {
        public MODELO_INGRESO_SB_USUARIO() : base("MODELO_INGRESO_SB_USUARIO")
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
                var column = new ModelColumn("ID_MODELO_INGRESO_SB_USUARIO");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                // USUARIO allows a MaxLength of 120 and may be null.
                var column = new ModelColumn("USUARIO");
                column.SystemTypeId = 167;
                column.MaxLength = 120;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // This index is non-unique, so the model does not stop the same USUARIO from being
                // listed twice for one model.
                var index = new ModelIndex("IX_0");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string> { "ID_MODELO_INGRESO_SB", "USUARIO" };
                Indexes.Add(index);
            }
            {
                // USUARIO is only the second column of IX_0, so this separate index covers
                // searches by USUARIO alone.
                var index = new ModelIndex("IX_1");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string> { "USUARIO" };
                Indexes.Add(index);
            }
            {
                var index = new ModelIndex("PK_MODELO_INGRESO_SB_USUARIO");
                index.IsUnique = true;
                index.IsPrimaryKey = true;
                index.IndexType = 1;
                index.Columns = new List<string> { "ID_MODELO_INGRESO_SB_USUARIO" };
                Indexes.Add(index);
            }
            {
                // The key column is nullable, so a row may have no model. A set value is linked to
                // ID_MODELO_INGRESO_SB in MODELO_INGRESO_SB.
                var foreignKey = new ModelForeignKey("FK_MODELO_INGRESO_SB_USUARIO_MODELO_INGRESO_SB");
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
        }
    }
}
