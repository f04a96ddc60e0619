/*
 * Describes the PAGO_GENERAL_GCIA table as a ModelTable with no surrogate key. The primary key
 * combines legajo, deduction and period. Each of the three foreign key columns also has its own
 * non-unique index.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class PAGO_GENERAL_GCIA : ModelTable {
        public PAGO_GENERAL_GCIA() : base("PAGO_GENERAL_GCIA") {
            // DEDUCCION is a non-nullable string key of MaxLength 40. It is part of the primary
            // key and also references DEDUCCION_GCIA by value.
            Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_ORGANISMO_GCIA is the only nullable key column, so a payment may have no
            // organism. Its foreign key then has nothing to check.
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_PAGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PER_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DEDUCCION" } });
            Indexes.Add(new ModelIndex("LEGSU_PAGOS_GCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("ORGANISMO_GCIA_PAGO_GENERAL_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ORGANISMO_GCIA" } });
            // The composite key allows one amount per legajo, deduction and period. The same
            // legajo and deduction in two periods gives two rows, but a repeat in the same period
            // is rejected.
            Indexes.Add(new ModelIndex("PK_PAGO_GENERAL_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "DEDUCCION", "PER_PAGO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GEN_ORGANISMO_ORGANISM") { ReferencedTableName = "ORGANISMO_GCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ORGANISMO_GCIA", ReferencedColumnName = "ID_ORGANISMO_GCIA" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA") { ReferencedTableName = "DEDUCCION_GCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName = "DEDUCCION" }, } });
            // ID_LEGAJO references LEGAJO_SU, not LEGAJO. Each foreign key name embeds the name of
            // the index on the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_LEGSU_PAGOS_GCIAS_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }, } });
        }
    }
}
