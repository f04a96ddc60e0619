/*
 * Describes the ALICUOTA_IVA table to the model. It has two non-nullable columns of type id 56, a
 * primary key on ID_ALICUOTA_IVA, two indexes on ID_ALICUOTA, and a foreign key from ID_ALICUOTA
 * to the ALICUOTA table.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class ALICUOTA_IVA : ModelTable
    {
        public ALICUOTA_IVA() : base("ALICUOTA_IVA")
        {
            this.Columns.Add(new ModelColumn("ID_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ALICUOTA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("ALICUOTA_IVA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ALICUOTA" } });
            // ALICUOTA_IVA_FK and this index cover the same single column, but only this one is
            // unique. So no two rows can share an ID_ALICUOTA; for example, a second row pointing
            // at ALICUOTA id 3 would conflict.
            this.Indexes.Add(new ModelIndex("ALICUOTA_IVA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ALICUOTA" } });
            this.Indexes.Add(new ModelIndex("PK_ALICUOTA_IVA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ALICUOTA_IVA" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_ALICUOTA_IVA") { ReferencedTableName = "ALICUOTA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                { ForeignKeyColumnName = "ID_ALICUOTA", ReferencedColumnName = "ID_ALICUOTA" }
            } });
        }
    }
}
