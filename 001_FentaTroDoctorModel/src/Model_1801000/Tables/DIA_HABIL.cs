/*
 * Declares the DIA_HABIL table model. It has no surrogate id column: the primary key is the pair
 * ID_CONVENIO and PER_LABORAL. DIAS_HABILES, an integer, holds the count for that pair.
 * ID_CONVENIO also has its own index and a foreign key to CONVENIO.ID_CONVENIO.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class DIA_HABIL : ModelTable
    {
        public DIA_HABIL()
            : base("DIA_HABIL")
        {
            //Columns
            Columns.Add(new ModelColumn("DIAS_HABILES") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONVENIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PER_LABORAL is the second half of the composite primary key. Each ID_CONVENIO can
            // have many rows, but only one per PER_LABORAL value.
            Columns.Add(new ModelColumn("PER_LABORAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});

            //Indexes
            Indexes.Add(new ModelIndex("DIAS_HABILES_CONVENIO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CONVENIO"}});
            // The key lists ID_CONVENIO first, then PER_LABORAL.
            Indexes.Add(new ModelIndex("PK_DIA_HABIL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CONVENIO", "PER_LABORAL"}});

            //ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_DIA_HABIL_DIAS_HABILES_CONVEN_CONVENIO")
            {
                ReferencedTableName = "CONVENIO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CONVENIO",ReferencedColumnName = "ID_CONVENIO"}
                }
            });
        }
    }
}
