/*
 * Builds the schema description of the MODELO_ASIENTO_SU table. The constructor passes the name to
 * ModelTable and adds five columns, three indexes and one foreign key to TIPO_ASIENTO.
 * ID_MODELO_ASIENTO_SU is the primary key, and COD_MODELO_ASIENTO_SU carries a separate unique
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class MODELO_ASIENTO_SU : ModelTable
    {
        public MODELO_ASIENTO_SU() : base("MODELO_ASIENTO_SU")
        {
            {
                var column = new ModelColumn("COD_MODELO_ASIENTO_SU");
                column.SystemTypeId = 167;
                column.MaxLength = 10;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("DESC_MODELO_ASIENTO_SU");
                column.SystemTypeId = 167;
                column.MaxLength = 40;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_MODELO_ASIENTO_SU");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                // ID_TIPO_ASIENTO is declared non-nullable, unlike the foreign-key columns of
                // MEDIDA, METODO_DEPRECIACION and MODELO_INGRESO_SB, which are all nullable.
                var column = new ModelColumn("ID_TIPO_ASIENTO");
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
                // Uniqueness of COD_MODELO_ASIENTO_SU comes from this non-primary unique index,
                // not from the primary key.
                var index = new ModelIndex("MODELO_ASIENTO_SU_UK");
                index.IsUnique = true;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string> { "COD_MODELO_ASIENTO_SU" };
                Indexes.Add(index);
            }
            {
                var index = new ModelIndex("PK_MODELO_ASIENTO_SU");
                index.IsUnique = true;
                index.IsPrimaryKey = true;
                index.IndexType = 1;
                index.Columns = new List<string> { "ID_MODELO_ASIENTO_SU" };
                Indexes.Add(index);
            }
            {
                // The index name ends in _FK and lists the foreign key's column, but index and key
                // are separate entries, joined only by the text ID_TIPO_ASIENTO.
                var index = new ModelIndex("TIPO_ASIENTO_MODELO_ASIENTO_SU_FK");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string> { "ID_TIPO_ASIENTO" };
                Indexes.Add(index);
            }
            {
                // Maps ID_TIPO_ASIENTO to the column of the same name in TIPO_ASIENTO, through one
                // ModelForeignKeyColumn pair.
                var foreignKey = new ModelForeignKey("FK_MODELO_ASIENTO_SU_TIPO_ASIENTO_MODELO_TIPO_ASIENTO");
                foreignKey.ReferencedTableName = "TIPO_ASIENTO";
                foreignKey.Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_ASIENTO",
						ReferencedColumnName = "ID_TIPO_ASIENTO"
					}
				};
                ForeignKeys.Add(foreignKey);
            }
        }
    }
}
