/*
 * Declares the MOVIMIENTO_CHEQUE_TERCERO table in three regions: six columns, three indexes and
 * three single-column foreign keys into SBA01, SBA05 and SBA14. Each row is keyed by
 * ID_MOVIMIENTO_CHEQUE_TERCERO and must name an SBA14 row, while its SBA05 and ID_CTA_DESTINO
 * links are optional. Both secondary indexes are non-unique and both include ID_SBA14.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MOVIMIENTO_CHEQUE_TERCERO : ModelTable
    {
        public MOVIMIENTO_CHEQUE_TERCERO() : base("MOVIMIENTO_CHEQUE_TERCERO")
        {
            #region Columns
                // This column is nullable, so a row may carry no ID_CTA_DESTINO. The foreign key
                // below ties it to SBA01's ID_SBA01, and it is the only link in this file whose
                // column name differs from the column it references.
                Columns.Add(new ModelColumn(name: "ID_CTA_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                Columns.Add(new ModelColumn(name: "ID_MOVIMIENTO_CHEQUE_TERCERO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn(name: "ID_SBA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                // Unlike ID_SBA05, this column is required, so every row refers to exactly one
                // SBA14 row.
                Columns.Add(new ModelColumn(name: "ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn(name: "LEYENDA_HISTORICO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
                Columns.Add(new ModelColumn(name: "TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            #endregion Columns 

            #region Indexes
                // IX_0 leads with ID_SBA14 and adds the primary-key column. Its pairs therefore
                // never repeat in practice, even though IsUnique is false.
                Indexes.Add(new ModelIndex(name: "IX_0") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "ID_SBA14", "ID_MOVIMIENTO_CHEQUE_TERCERO" }
                });
                // IX_1 pairs the optional ID_SBA05 with ID_SBA14 and is not unique. Many rows may
                // share the same pair, for example several rows with SBA05 id 2 and SBA14 id 9.
                Indexes.Add(new ModelIndex(name: "IX_1") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "ID_SBA05", "ID_SBA14" }
                });
                Indexes.Add(new ModelIndex(name: "PK_MOVIMIENTO_CHEQUE_TERCERO") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>() { "ID_MOVIMIENTO_CHEQUE_TERCERO" }
                });
            #endregion Indexes

            #region ForeignKeys
                // ReferencedTableName is a plain string rather than a type, so renaming a
                // referenced table means editing this text by hand.
                ForeignKeys.Add(new ModelForeignKey(name: "FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01") {
                    ReferencedTableName = "SBA01",
                    Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_CTA_DESTINO",
                                ReferencedColumnName = "ID_SBA01"
                            }
                        }
                    });
                ForeignKeys.Add(new ModelForeignKey(name: "FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05") {
                    ReferencedTableName = "SBA05",
                    Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_SBA05",
                                ReferencedColumnName = "ID_SBA05"
                            }
                        }
                    });
                ForeignKeys.Add(new ModelForeignKey(name: "FK_MOVIMIENTO_CHEQUE_TERCERO_SBA14") {
                    ReferencedTableName = "SBA14",
                    Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_SBA14",
                                ReferencedColumnName = "ID_SBA14"
                            }
                        }
                    });
            #endregion ForeignKeys
        }
    }
}
