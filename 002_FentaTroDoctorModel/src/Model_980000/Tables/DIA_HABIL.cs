/*
 * Defines the DIA_HABIL table model with three required columns. It has no surrogate id: the
 * primary key is the pair ID_CONVENIO and PER_LABORAL, and ID_CONVENIO references CONVENIO.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class DIA_HABIL : ModelTable {
        public DIA_HABIL()
            : base("DIA_HABIL") {
            Columns.Add(new ModelColumn("DIAS_HABILES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PER_LABORAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("DIAS_HABILES_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONVENIO" } });
            // Holds one DIAS_HABILES value per convenio and period. For example, convenio 3 with a
            // given PER_LABORAL may appear only once, while the same period may repeat across
            // other convenios.
            Indexes.Add(new ModelIndex("PK_DIA_HABIL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONVENIO", "PER_LABORAL" } });
            // ID_CONVENIO must match an ID_CONVENIO row in CONVENIO.
            ForeignKeys.Add(new ModelForeignKey("FK_DIA_HABIL_DIAS_HABILES_CONVEN_CONVENIO") { ReferencedTableName = "CONVENIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO" } } });
        }
    }
}
