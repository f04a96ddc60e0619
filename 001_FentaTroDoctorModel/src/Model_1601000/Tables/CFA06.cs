/*
 * Describes the CFA06 table at this model version: eleven columns, three secondary indexes and a
 * clustered primary key on ID_CFA06.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class CFA06 : ModelTable {
        public CFA06() : base("CFA06") {
            Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // DESDE_FECH, FECHA_CONF and HASTA_FECH share SystemTypeId 61 and MaxLength 8.
            Columns.Add(new ModelColumn("DESDE_FECH") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("DIAS") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONF") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_FECH") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFA06") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONEDA") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // Besides ID_CFA06, N_REPORTE is the only NOT NULL column, and IX_0 makes it unique.
            Columns.Add(new ModelColumn("N_REPORTE") {SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("PERIODOS") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "N_REPORTE"
                }
            });
            // IX_1 and IX_2 are non-unique single-column indexes on NOMBRE and HASTA_FECH.
            // DESDE_FECH and FECHA_CONF have no index.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "NOMBRE"
                }
            });
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "HASTA_FECH"
                }
            });
            // When missing, it is created as a CLUSTERED primary key constraint after AddColumns
            // and UpdateColumns have run, so ID_CFA06 already exists when it is built.
            Indexes.Add(new ModelIndex("PK_CFA06") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_CFA06"
                }
            });
        }
    }
}
