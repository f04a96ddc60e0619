/*
 * Describes the DIA_HABIL table, which has no ID column of its own. Each row stores DIAS_HABILES
 * for one CONVENIO and one PER_LABORAL value, and all three columns are required.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class DIA_HABIL : ModelTable
    {
        public DIA_HABIL() : base("DIA_HABIL")
        {
            this.Columns.Add(new ModelColumn("DIAS_HABILES") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PER_LABORAL") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = false });
            this.Indexes.Add(new ModelIndex("DIAS_HABILES_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONVENIO" } });
            // The primary key is composite, so a CONVENIO has at most one row per PER_LABORAL
            // value. ID_CONVENIO also carries its own non-unique index and the foreign key to
            // CONVENIO below.
            this.Indexes.Add(new ModelIndex("PK_DIA_HABIL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONVENIO", "PER_LABORAL" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DIA_HABIL_DIAS_HABILES_CONVEN_CONVENIO") { ReferencedTableName = "CONVENIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO" } } });
        }
    }
}
