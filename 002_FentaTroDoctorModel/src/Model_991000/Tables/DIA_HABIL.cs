/*
 * Declares the DIA_HABIL table, which holds an integer DIAS_HABILES per ID_CONVENIO and
 * PER_LABORAL. The constructor names the table through the ModelTable base and adds three required
 * columns, two indexes and one foreign key to CONVENIO.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;

    [ExcludeFromCodeCoverage]
    public class DIA_HABIL : ModelTable
    {
        public DIA_HABIL()
            :
            base("DIA_HABIL")
        {
            this.Columns.Add(new ModelColumn("DIAS_HABILES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_CONVENIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("PER_LABORAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            // This index is on ID_CONVENIO alone and is not unique; ID_CONVENIO is also the
            // leading column of the primary key.
            this.Indexes.Add(new ModelIndex("DIAS_HABILES_CONVENIO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_CONVENIO"}
            });
            // The composite primary key allows one row per convenio and period. A second row with
            // ID_CONVENIO 7 and the same PER_LABORAL as an existing one collides, while
            // ID_CONVENIO 8 with that PER_LABORAL does not.
            this.Indexes.Add(new ModelIndex("PK_DIA_HABIL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_CONVENIO","PER_LABORAL"}
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_DIA_HABIL_DIAS_HABILES_CONVEN_CONVENIO")
            {
                ReferencedTableName = "CONVENIO",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName  = "ID_CONVENIO",ReferencedColumnName = "ID_CONVENIO"}}
            });
        }
    }
}
