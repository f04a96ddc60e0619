/*
 * Defines DIA_HABIL, which has no surrogate id. Its primary key is the pair ID_CONVENIO and
 * PER_LABORAL, and ID_CONVENIO must name a row of CONVENIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DIA_HABIL : ModelTable
    {
        public DIA_HABIL() : base("DIA_HABIL")
        {
            base.Columns.Add(new ModelColumn("DIAS_HABILES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("PER_LABORAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // Indexes ID_CONVENIO alone, even though the primary key also starts with that column.
            base.Indexes.Add(new ModelIndex("DIAS_HABILES_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONVENIO" } });
            // Allows one row per convenio and PER_LABORAL value. Convenio 3 may have rows for many
            // PER_LABORAL values, but a second row with an existing pair is rejected. All three
            // columns are required.
            base.Indexes.Add(new ModelIndex("PK_DIA_HABIL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONVENIO", "PER_LABORAL" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_DIA_HABIL_DIAS_HABILES_CONVEN_CONVENIO") { ReferencedTableName = "CONVENIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO" } } });
        }
    }
}
