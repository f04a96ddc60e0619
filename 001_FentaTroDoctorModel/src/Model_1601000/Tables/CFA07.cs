/*
 * Describes the CFA07 table at this model version: eighteen columns, eight non-unique secondary
 * indexes and a clustered primary key on ID_CFA07, which is the only NOT NULL column. Each
 * secondary index leads with N_REPORTE, then N_COMPONEN, and ends with either FECHA_OPCI or
 * FECHA_REAL. Some also have a middle key: COD_CLI_PR, COD_GRUPO or COD_FON_CO. A live table
 * lacking all of them receives the eight CREATE INDEX statements in IX_0 to IX_7 order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class CFA07 : ModelTable {
        public CFA07() : base("CFA07") {
            Columns.Add(new ModelColumn("COD_CLI_PR") {SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COD_FON_CO") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("COD_GRUPO") {SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_OPCI") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REAL") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFA07") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // IMPORTE_OP and IMPORTE_RE share SystemTypeId 106 and MaxLength 13, as IMPORTE in
            // CFA05 and COTIZACION in CFA06 do.
            Columns.Add(new ModelColumn("IMPORTE_OP") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_RE") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUE") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            // N_COMPONEN is the second key column of every secondary index.
            Columns.Add(new ModelColumn("N_COMPONEN") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("N_CUPON") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            // Nullable here, while CFA06 declares its N_REPORTE NOT NULL and unique.
            Columns.Add(new ModelColumn("N_REPORTE") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("NOM_CLI_PR") {SystemTypeId = 167,MaxLength = 60,IsNullable = true});
            Columns.Add(new ModelColumn("NOM_FON_CO") {SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("NOM_GRUPO") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167,MaxLength = 3,IsNullable = true});

            // Rendered as CREATE NONCLUSTERED INDEX [IX_0] with keys [N_REPORTE] ASC, [N_COMPONEN]
            // ASC and [FECHA_OPCI] ASC, in that order.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "N_REPORTE", 
                    "N_COMPONEN", 
                    "FECHA_OPCI"
                }
            });
            // Same as IX_0 but ending with FECHA_REAL. From here on, each FECHA_OPCI index has a
            // FECHA_REAL twin.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "N_REPORTE", 
                    "N_COMPONEN", 
                    "FECHA_REAL"
                }
            });
            // From here the indexes add a third key before the date: COD_CLI_PR for IX_2 and IX_3.
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "N_REPORTE", 
                    "N_COMPONEN", 
                    "COD_CLI_PR", 
                    "FECHA_OPCI"
                }
            });
            Indexes.Add(new ModelIndex("IX_3") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "N_REPORTE", 
                    "N_COMPONEN", 
                    "COD_CLI_PR", 
                    "FECHA_REAL"
                }
            });
            // COD_GRUPO is the third key for IX_4 and IX_5.
            Indexes.Add(new ModelIndex("IX_4") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "N_REPORTE", 
                    "N_COMPONEN", 
                    "COD_GRUPO", 
                    "FECHA_OPCI"
                }
            });
            Indexes.Add(new ModelIndex("IX_5") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "N_REPORTE", 
                    "N_COMPONEN", 
                    "COD_GRUPO", 
                    "FECHA_REAL"
                }
            });
            // COD_FON_CO is the third key for IX_6 and IX_7.
            Indexes.Add(new ModelIndex("IX_6") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "N_REPORTE", 
                    "N_COMPONEN", 
                    "COD_FON_CO", 
                    "FECHA_OPCI"
                }
            });
            Indexes.Add(new ModelIndex("IX_7") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "N_REPORTE", 
                    "N_COMPONEN", 
                    "COD_FON_CO", 
                    "FECHA_REAL"
                }
            });
            // Listed last, so AddIndexes creates it after the eight secondary indexes when all are
            // missing.
            Indexes.Add(new ModelIndex("PK_CFA07") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_CFA07"
                }
            });
        }
    }
}
