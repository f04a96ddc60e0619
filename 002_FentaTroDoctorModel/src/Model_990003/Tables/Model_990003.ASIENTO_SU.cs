/*
 * Describes the ASIENTO_SU table, which has no single id column. Rows are keyed by ID_LEGAJO,
 * ID_DATO_FIJO and NRO_RENGLON_ASIENTO_SU together. ID_LEGAJO and ID_DATO_FIJO also form a
 * two-column foreign key into TOT_LIQUIDACION. The constructor adds six required columns, four
 * indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ASIENTO_SU : ModelTable
    {
        public ASIENTO_SU()
            : base("ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The unique key and the primary key list the same three columns in the same order.
            // With ID_LEGAJO 10 and ID_DATO_FIJO 3, rows with NRO_RENGLON_ASIENTO_SU 1 and 2 may
            // coexist, but a second row with 1 may not.
            Indexes.Add(new ModelIndex("ASIENTO_SU_UK"){Columns = new List<string>{"ID_LEGAJO","ID_DATO_FIJO","NRO_RENGLON_ASIENTO_SU"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("CUENTA_DIARIO_SU_FK"){Columns = new List<string>{"ID_CUENTA"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("PK_ASIENTO_SU"){Columns = new List<string>{"ID_LEGAJO","ID_DATO_FIJO","NRO_RENGLON_ASIENTO_SU"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
            // This index covers the two leading key columns, the same pair the TOT_LIQUIDACION
            // foreign key uses.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_DIARIO_SU_FK"){Columns = new List<string>{"ID_LEGAJO","ID_DATO_FIJO"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});

            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_CUENTA_DIARIO_SU_CUENTA"){Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA",ReferencedColumnName = "ID_CUENTA"}},ReferencedTableName = "CUENTA"});
            // Each foreign key column entry names both its own column and the referenced one. This
            // entry lists ID_DATO_FIJO before ID_LEGAJO, the reverse of the index that covers
            // them.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_TOT_LIQUICION"){Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_DATO_FIJO",ReferencedColumnName = "ID_DATO_FIJO"},new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO"}},ReferencedTableName = "TOT_LIQUIDACION"});
        }
    }
}
