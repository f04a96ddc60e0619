/*
 * Builds the schema description of MODELO_INGRESO_SB, the widest table in this group. The
 * constructor passes the name to ModelTable, then adds fifty-two columns, five indexes and four
 * foreign keys, one object per brace block. Only COD_MODELO_INGRESO_SB and ID_MODELO_INGRESO_SB
 * are non-nullable; they back the unique index IX_0 and the primary key. The foreign keys point at
 * CODIGO_RELACION, at SBA02 and, twice, at GVA81. Indexes and keys find their columns only by
 * repeating the column-name strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Declares no fields, so the whole definition lives in the Columns, Indexes and ForeignKeys
    /// collections inherited from ModelTable.
    /// </summary>
    public class MODELO_INGRESO_SB : ModelTable
    {
        /// <summary>
        /// Order of steps: every column block comes first, then the indexes, then the foreign keys.
        /// </summary>
        public MODELO_INGRESO_SB() : base("MODELO_INGRESO_SB")
        {
            {
                // Most columns of this table share one shape: type 167, MaxLength 1, nullable.
                // Examples are CANCELA_ASIENTO_INGRESO_COMP, the CLASE and EDI columns,
                // GENERA_ASIENTO, IMPRIME_ASIENTO_INGRESO_COMP and MODIFICA_ASIENTO_INGRESO_COMP.
                // Each block sets these properties itself, so changing the shape of one column
                // leaves the others as they are.
                var column = new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // CLASE_COMP is the only type 52 column here, with MaxLength 2, and it is the
                // column indexed by the non-unique IX_2.
                var column = new ModelColumn("CLASE_COMP");
                column.SystemTypeId = 52;
                column.MaxLength = 2;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // The numbered CLASE columns do not form a full grid. CLASE1 and CLASE6 have
                // ACREDITA_OTRAS, CLASE2 and CLASE5 have DEBITA_OTRAS, and only CLASE3 has both.
                // CLASE4 and CLASE7 have neither, so a new setting for one class cannot assume the
                // others have a matching column.
                var column = new ModelColumn("CLASE1_ACREDITA_OTRAS");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // IMPORTE_PRINCIPAL exists only for CLASE1, CLASE2, CLASE4 and CLASE7.
                var column = new ModelColumn("CLASE1_IMPORTE_PRINCIPAL");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // REPITE_PRINCIPAL exists for every CLASE number from 1 to 7 except 3.
                var column = new ModelColumn("CLASE1_REPITE_PRINCIPAL");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("CLASE2_DEBITA_OTRAS");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("CLASE2_IMPORTE_PRINCIPAL");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("CLASE2_REPITE_PRINCIPAL");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("CLASE3_ACREDITA_OTRAS");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("CLASE3_DEBITA_OTRAS");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("CLASE4_IMPORTE_PRINCIPAL");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("CLASE4_REPITE_PRINCIPAL");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("CLASE5_DEBITA_OTRAS");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("CLASE5_REPITE_PRINCIPAL");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("CLASE6_ACREDITA_OTRAS");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("CLASE6_REPITE_PRINCIPAL");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("CLASE7_IMPORTE_PRINCIPAL");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("CLASE7_REPITE_PRINCIPAL");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // COD_CPA01 and COD_GVA14 have the same type 167 and MaxLength 10 as
                // COD_MODELO_INGRESO_SB, but unlike it they are nullable. No index or foreign key
                // below names them.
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
                // COD_MODELO_INGRESO_SB is one of the two required columns and the only column of
                // the unique index IX_0.
                var column = new ModelColumn("COD_MODELO_INGRESO_SB");
                column.SystemTypeId = 167;
                column.MaxLength = 10;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                // COD_OPERACION has MaxLength 2; CONCEPTO below has 30, and LEYENDA and
                // DESC_MODELO_INGRESO_SB have 40 each.
                var column = new ModelColumn("COD_OPERACION");
                column.SystemTypeId = 167;
                column.MaxLength = 2;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("CONCEPTO");
                column.SystemTypeId = 167;
                column.MaxLength = 30;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("DESC_MODELO_INGRESO_SB");
                column.SystemTypeId = 167;
                column.MaxLength = 40;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // Each EDI_ column is its own one-character nullable entry.
                // EDIT_COTIZ_OTRAS_MONEDAS and EDITA_CUENTA_CN_ASIENTO use different prefixes and
                // are distinct names, so any reference to them must use the exact text given here.
                var column = new ModelColumn("EDI_COD_CLASIF");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // EDI_COD_CLASIF_RENGLON and EDI_COD_RELACION_RENGLON have the same shape as the
                // plain EDI_COD_CLASIF and EDI_COD_RELACIONADO; only the name tells them apart.
                var column = new ModelColumn("EDI_COD_CLASIF_RENGLON");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("EDI_COD_COMP");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("EDI_COD_OPERACION");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("EDI_COD_RELACION_RENGLON");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("EDI_COD_RELACIONADO");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("EDI_CONCEPTO");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("EDI_COTIZ_EXTRANJERAS");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("EDI_CUENTA_PRINCIPAL");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("EDI_FECHA");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("EDI_LEYENDA");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("EDI_TIPO_RELACION");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("EDIT_COTIZ_OTRAS_MONEDAS");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("EDITA_CUENTA_CN_ASIENTO");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // FILLER has MaxLength 100, the widest type 167 column in this table after
                // OBSERVACIONES at 1000.
                var column = new ModelColumn("FILLER");
                column.SystemTypeId = 167;
                column.MaxLength = 100;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("GENERA_ASIENTO");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // ID_CODIGO_RELACION, ID_GVA81, ID_GVA81_RENGLON and ID_SBA02 are the source
                // columns of the four foreign keys below, and all four are nullable.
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
                // Its foreign key maps it onto GVA81's ID_GVA81, so ID_GVA81 and ID_GVA81_RENGLON
                // point at the same referenced column.
                var column = new ModelColumn("ID_GVA81_RENGLON");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // ID_LEGAJO has the same type 56, length 4 shape as the other ID columns, but none
                // of the indexes or foreign keys below names it.
                var column = new ModelColumn("ID_LEGAJO");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // ID_MODELO_INGRESO_SB is the other required column and the sole column of
                // PK_MODELO_INGRESO_SB.
                var column = new ModelColumn("ID_MODELO_INGRESO_SB");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_SBA02");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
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
                var column = new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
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
                var column = new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("TIPO_COD_RELACIONADO");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // Names IX_0 to IX_2 are also used in MEDIDA, so these index names are not
                // distinct across tables; they only tell indexes apart within one table's list.
                var index = new ModelIndex("IX_0");
                index.IsUnique = true;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string> { "COD_MODELO_INGRESO_SB" };
                Indexes.Add(index);
            }
            {
                // IX_1, IX_2 and IX_3 are each declared non-unique, so they place no uniqueness
                // rule on DESC_MODELO_INGRESO_SB, CLASE_COMP or ID_SBA02.
                var index = new ModelIndex("IX_1");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string> { "DESC_MODELO_INGRESO_SB" };
                Indexes.Add(index);
            }
            {
                var index = new ModelIndex("IX_2");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string> { "CLASE_COMP" };
                Indexes.Add(index);
            }
            {
                // ID_SBA02 is the only foreign-key source column in this table that also has its
                // own index.
                var index = new ModelIndex("IX_3");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string> { "ID_SBA02" };
                Indexes.Add(index);
            }
            {
                // As in the other tables, the primary key is the only index with IndexType 1 and
                // IsPrimaryKey set.
                var index = new ModelIndex("PK_MODELO_INGRESO_SB");
                index.IsUnique = true;
                index.IsPrimaryKey = true;
                index.IndexType = 1;
                index.Columns = new List<string> { "ID_MODELO_INGRESO_SB" };
                Indexes.Add(index);
            }
            {
                // Each foreign key holds one ModelForeignKeyColumn that pairs a local column name
                // with a column of the referenced table. Here both names are ID_CODIGO_RELACION.
                var foreignKey = new ModelForeignKey("FK_MODELO_INGRESO_SB_CODIGO_RELACION");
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
                // This key and the next both name GVA81 as their table and ID_GVA81 as the
                // referenced column. A row can therefore point at two GVA81 rows at once, one
                // through ID_GVA81 and one through ID_GVA81_RENGLON.
                var foreignKey = new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81");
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
                var foreignKey = new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81_RENGLON");
                foreignKey.ReferencedTableName = "GVA81";
                foreignKey.Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						// This is the one pair in the table where local and referenced names
						// differ: ID_GVA81_RENGLON on this side is matched to ID_GVA81 on GVA81.
						ForeignKeyColumnName = "ID_GVA81_RENGLON",
						ReferencedColumnName = "ID_GVA81"
					}
				};
                ForeignKeys.Add(foreignKey);
            }
            {
                // Links ID_SBA02 to the same-named column of SBA02, the column that IX_3 also
                // lists.
                var foreignKey = new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA02");
                foreignKey.ReferencedTableName = "SBA02";
                foreignKey.Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SBA02",
						ReferencedColumnName = "ID_SBA02"
					}
				};
                ForeignKeys.Add(foreignKey);
            }
        }
    }
}
