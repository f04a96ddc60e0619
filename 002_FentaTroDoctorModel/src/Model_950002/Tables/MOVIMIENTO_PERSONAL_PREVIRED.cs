/*
 * Declares MOVIMIENTO_PERSONAL_PREVIRED. Its rows tie an ID_LEGAJO from LEGAJO_DGI to an
 * ID_SITUACION_LEGAJO_DGI from SITUACION_LEGAJO_DGI, with DESFE and HASFE values and an optional
 * RUT_SUBSIDIO. The primary key is ID_LEGAJO together with DESFE_MOVIMIENTO_PERSONAL, and each
 * foreign-key column also has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MOVIMIENTO_PERSONAL_PREVIRED : ModelTable
    {
        public MOVIMIENTO_PERSONAL_PREVIRED() : base("MOVIMIENTO_PERSONAL_PREVIRED")
        {
            #region Columns
                // This column is part of the key along with ID_LEGAJO. HASFE_MOVIMIENTO_PERSONAL
                // is required too but appears in no index, so it plays no part in uniqueness.
                Columns.Add(new ModelColumn(name: "DESFE_MOVIMIENTO_PERSONAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
                Columns.Add(new ModelColumn(name: "HASFE_MOVIMIENTO_PERSONAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
                Columns.Add(new ModelColumn(name: "ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn(name: "ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                // This is the only optional column in the table, and it holds up to 13 characters.
                Columns.Add(new ModelColumn(name: "RUT_SUBSIDIO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            #endregion Columns 

            #region Indexes
                Indexes.Add(new ModelIndex(name: "LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "ID_LEGAJO" }
                });
                // There is one row per ID_LEGAJO and DESFE_MOVIMIENTO_PERSONAL value. ID_LEGAJO 10
                // may have rows at two different DESFE values, but a second row with ID_LEGAJO 10
                // and a DESFE value already used breaks the key.
                Indexes.Add(new ModelIndex(name: "PK_MOVIMIENTO_PERSONAL_PREVIRE") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>() { "ID_LEGAJO", "DESFE_MOVIMIENTO_PERSONAL" }
                });
                Indexes.Add(new ModelIndex(name: "SITUACION_LEGAJO_MOVIMIENTO_PERSONAL") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "ID_SITUACION_LEGAJO_DGI" }
                });
            #endregion Indexes

            #region ForeignKeys
                ForeignKeys.Add(new ModelForeignKey(name: "FK_MOVIMIENTO_PERSONA_LEGAJO_DGI_MOVIMIEN_LEGAJO_DGI") {
                    ReferencedTableName = "LEGAJO_DGI",
                    Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_LEGAJO",
                                ReferencedColumnName = "ID_LEGAJO"
                            }
                        }
                    });
                // Many rows may share one ID_SITUACION_LEGAJO_DGI, and the non-unique
                // SITUACION_LEGAJO_MOVIMIENTO_PERSONAL index covers this column.
                ForeignKeys.Add(new ModelForeignKey(name: "FK_MOVIMIENTO_PERSONA_SITUACION_LEGAJO_MO_SITUACION_LEGAJO_D") {
                    ReferencedTableName = "SITUACION_LEGAJO_DGI",
                    Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",
                                ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"
                            }
                        }
                    });
            #endregion ForeignKeys
        }
    }
}
