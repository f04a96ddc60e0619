/*
 * Describes NOVEDAD_REGISTRADA, whose rows pair a NOVEDAD with a LEGAJO_RESU entry on a given date
 * and carry an optional quantity and value plus a required origin string. The constructor fills
 * the inherited Columns, Indexes and ForeignKeys lists in that order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class NOVEDAD_REGISTRADA : ModelTable
    {
        public NOVEDAD_REGISTRADA() : base("NOVEDAD_REGISTRADA")
        {
            #region Columns
                // CANT_NOVEDAD and VALOR_NOVEDAD share type id 60 with MaxLength 8 and may both be
                // null, so a row can exist with neither amount set.
                Columns.Add(new ModelColumn(name: "CANT_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
                // FECHA_NOVEDAD is required and is the third column of the primary key; type id 61
                // appears only here among these tables.
                Columns.Add(new ModelColumn(name: "FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
                Columns.Add(new ModelColumn(name: "ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn(name: "ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn(name: "ORIGEN_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
                Columns.Add(new ModelColumn(name: "VALOR_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            #endregion Columns 

            #region Indexes
                Indexes.Add(new ModelIndex(name: "LEGAJO_RESU_NOVEDADES_REGISTRADAS_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "ID_LEGAJO" }
                });
                Indexes.Add(new ModelIndex(name: "NOVEDAD_NOVEDADES_REGISTRADAS_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "ID_NOVEDAD" }
                });
                // One row is allowed per (ID_NOVEDAD, ID_LEGAJO, FECHA_NOVEDAD). For example,
                // novedad 7 for legajo 120 can be recorded on two different dates, but a second
                // row with the same date collides with the first.
                Indexes.Add(new ModelIndex(name: "PK_NOVEDAD_REGISTRADA") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>() { "ID_NOVEDAD", "ID_LEGAJO", "FECHA_NOVEDAD" }
                });
            #endregion Indexes

            #region ForeignKeys
                // Each foreign key has a matching single-column non-unique index above: ID_LEGAJO
                // to LEGAJO_RESU here, and ID_NOVEDAD to NOVEDAD next.
                ForeignKeys.Add(new ModelForeignKey(name: "FK_NOVEDAD_REGISTRADA_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU") {
                    ReferencedTableName = "LEGAJO_RESU",
                    Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_LEGAJO",
                                ReferencedColumnName = "ID_LEGAJO"
                            }
                        }
                    });
                ForeignKeys.Add(new ModelForeignKey(name: "FK_NOVEDAD_REGISTRADA_NOVEDAD_NOVEDADES_R_NOVEDAD") {
                    ReferencedTableName = "NOVEDAD",
                    Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_NOVEDAD",
                                ReferencedColumnName = "ID_NOVEDAD"
                            }
                        }
                    });
            #endregion ForeignKeys
        }
    }
}
