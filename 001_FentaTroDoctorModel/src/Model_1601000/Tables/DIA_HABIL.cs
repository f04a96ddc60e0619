using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DIA_HABIL : ModelTable
    {
        public DIA_HABIL()
            : base("DIA_HABIL")
        {
            
            // DIAS_HABILES is non-nullable like the two key columns, so each row must state a
            // value.
            Columns.Add(new ModelColumn("DIAS_HABILES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("ID_CONVENIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("PER_LABORAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            
            // This separate index on ID_CONVENIO alone covers the column used by the foreign key
            // below.
            Indexes.Add(new ModelIndex("DIAS_HABILES_CONVENIO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_CONVENIO"}
            });
            
            // Composite primary key with ID_CONVENIO first. Example: convenio 7 may have one row
            // for each PER_LABORAL value, but a second row for convenio 7 with an existing
            // PER_LABORAL collides.
            Indexes.Add(new ModelIndex("PK_DIA_HABIL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_CONVENIO","PER_LABORAL"}
            });
            
            ForeignKeys.Add(new ModelForeignKey("FK_DIA_HABIL_DIAS_HABILES_CONVEN_CONVENIO")
            {
                ReferencedTableName = "CONVENIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONVENIO",
                        ReferencedColumnName = "ID_CONVENIO"
                    }
                }
            });
        }
    }
}
