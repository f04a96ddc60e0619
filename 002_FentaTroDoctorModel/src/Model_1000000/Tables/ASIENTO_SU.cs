/*
 * Defines ASIENTO_SU, whose rows are identified by a three-column primary key rather than a single
 * ID. The constructor gives the table name to ModelTable and fills the inherited Columns, Indexes
 * and ForeignKeys lists. One foreign key points to CUENTA, and a two-column foreign key ties each
 * row to a TOT_LIQUIDACION row.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ASIENTO_SU : ModelTable
    {
        public ASIENTO_SU() : base("ASIENTO_SU")
        {
            // All six columns are declared non-null.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // The line number becomes unique only together with ID_LEGAJO and ID_DATO_FIJO.
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // ASIENTO_SU_UK and PK_ASIENTO_SU list the same three columns in the same order. They
            // differ only in IsPrimaryKey and IndexType.
            Indexes.Add(new ModelIndex("ASIENTO_SU_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU"}});
            Indexes.Add(new ModelIndex("CUENTA_DIARIO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_ASIENTO_SU"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU"}});
            // This index covers the first two primary-key columns in order, matching the pair used
            // by the TOT_LIQUIDACION foreign key.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_DIARIO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO", "ID_DATO_FIJO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_CUENTA_DIARIO_SU_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" },
                },
            });

            // Columns are paired by name, not by list order. For example, a row with ID_LEGAJO 7
            // and ID_DATO_FIJO 3 needs a TOT_LIQUIDACION row holding that same pair.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_TOT_LIQUICION")
            {
                ReferencedTableName = "TOT_LIQUIDACION",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                },
            });
        }
    }
}
