/*
 * Describes MODELO_INGRESO_SB_CUENTAS for the model. The constructor names the table through
 * ModelTable, then adds thirteen columns, two indexes and six foreign keys, each in its own brace
 * block so the locals column, index and foreignKey can be reused. Entries within each list go in
 * alphabetical order of name, and only ID_MODELO_INGRESO_SB_CUENTAS is declared not nullable. Six
 * of the columns feed the foreign keys at the end. The text columns and RENGLON take part in no
 * foreign key, and RENGLON appears only in IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class MODELO_INGRESO_SB_CUENTAS : ModelTable
    {
        public MODELO_INGRESO_SB_CUENTAS() : base("MODELO_INGRESO_SB_CUENTAS")
        {
            {
                // COD_CPA01 and COD_GVA14 share the same type id and a MaxLength of 10. Unlike the
                // ID_ columns, they take part in no index or foreign key in this table.
                var column = new ModelColumn("COD_CPA01");
                column.SystemTypeId = 167;
                column.MaxLength = 10;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("COD_GVA14");
                column.SystemTypeId = 167;
                column.MaxLength = 10;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // D_H holds a MaxLength of 1, and nothing in this definition limits which value it
                // holds.
                var column = new ModelColumn("D_H");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // FILLER has the same type id, MaxLength of 100 and nullability in every table of
                // this document that declares it.
                var column = new ModelColumn("FILLER");
                column.SystemTypeId = 167;
                column.MaxLength = 100;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_CODIGO_RELACION");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_GVA81");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_LEGAJO");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // ID_MODELO_INGRESO_SB is nullable, so an account row may exist without a parent
                // model. When it is set, the foreign key below ties it to a row of
                // MODELO_INGRESO_SB.
                var column = new ModelColumn("ID_MODELO_INGRESO_SB");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // This is the primary key column, and IsNullable is false, so it must be given for
                // every row.
                var column = new ModelColumn("ID_MODELO_INGRESO_SB_CUENTAS");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_SBA01");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_SBA11");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("LEYENDA");
                column.SystemTypeId = 167;
                column.MaxLength = 40;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // RENGLON has no uniqueness rule of its own; it is only ordered together with the
                // model id in IX_0.
                var column = new ModelColumn("RENGLON");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // This index is non-unique, so two rows of the same model may carry the same
                // RENGLON. The model id comes first, so the index also covers lookups by model
                // alone.
                var index = new ModelIndex("IX_0");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string> { "ID_MODELO_INGRESO_SB", "RENGLON" };
                Indexes.Add(index);
            }
            {
                // The primary key index is unique and of type 1, which the comments in
                // MOTIVO_FICHADA_MANUAL call clustered. Every other index in this document is of
                // type 2.
                var index = new ModelIndex("PK_MODELO_INGRESO_SB_CUENTAS");
                index.IsUnique = true;
                index.IsPrimaryKey = true;
                index.IndexType = 1;
                index.Columns = new List<string> { "ID_MODELO_INGRESO_SB_CUENTAS" };
                Indexes.Add(index);
            }
            {
                // Each of the six foreign keys below maps one nullable column to the same-named
                // column of the referenced table, so a null value leaves that link unset. A set
                // value is tied by the key to LEGAJO, CODIGO_RELACION, GVA81, MODELO_INGRESO_SB,
                // SBA01 or SBA11 respectively.
                var foreignKey = new ModelForeignKey("FK_LEGAJO_MODELO_INGRESO_SB_CUENTAS");
                foreignKey.ReferencedTableName = "LEGAJO";
                foreignKey.Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				};
                ForeignKeys.Add(foreignKey);
            }
            {
                var foreignKey = new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_CODIGO_RELACION");
                foreignKey.ReferencedTableName = "CODIGO_RELACION";
                foreignKey.Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CODIGO_RELACION",
						ReferencedColumnName = "ID_CODIGO_RELACION"
					}
				};
                ForeignKeys.Add(foreignKey);
            }
            {
                var foreignKey = new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_GVA81");
                foreignKey.ReferencedTableName = "GVA81";
                foreignKey.Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_GVA81",
						ReferencedColumnName = "ID_GVA81"
					}
				};
                ForeignKeys.Add(foreignKey);
            }
            {
                // This key ties each account row to MODELO_INGRESO_SB, the same parent table that
                // MODELO_INGRESO_SB_COTIZ_EXTR and MODELO_INGRESO_SB_USUARIO reference.
                var foreignKey = new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_MODELO_INGRESO_SB");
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
                var foreignKey = new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA01");
                foreignKey.ReferencedTableName = "SBA01";
                foreignKey.Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SBA01",
						ReferencedColumnName = "ID_SBA01"
					}
				};
                ForeignKeys.Add(foreignKey);
            }
            {
                var foreignKey = new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA11");
                foreignKey.ReferencedTableName = "SBA11";
                foreignKey.Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SBA11",
						ReferencedColumnName = "ID_SBA11"
					}
				};
                ForeignKeys.Add(foreignKey);
            }
        }
    }
}
