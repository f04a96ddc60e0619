/*
 * Describes the expected ALICUOTA_IVA table, which holds only its own surrogate key and a required
 * reference to ALICUOTA. The constructor adds the two columns, three indexes and one foreign key
 * to the collections inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ALICUOTA_IVA : ModelTable
    {
        public ALICUOTA_IVA() : base("ALICUOTA_IVA")
        {
            Columns.Add(new ModelColumn("ID_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ALICUOTA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ALICUOTA_IVA_FK and ALICUOTA_IVA_UK both cover ID_ALICUOTA alone; only the second is
            // unique.
            Indexes.Add(new ModelIndex("ALICUOTA_IVA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_ALICUOTA"} });
            // Because ID_ALICUOTA is unique and non-nullable, each ALICUOTA row can be referenced
            // by at most one ALICUOTA_IVA row, making the link one-to-one.
            Indexes.Add(new ModelIndex("ALICUOTA_IVA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_ALICUOTA"} });
            Indexes.Add(new ModelIndex("PK_ALICUOTA_IVA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ALICUOTA_IVA"} });
            // The foreign key maps ID_ALICUOTA to the same-named column of ALICUOTA, so every row
            // must name an existing ALICUOTA.
            ForeignKeys.Add(new ModelForeignKey("FK_ALICUOTA_IVA") { ReferencedTableName = "ALICUOTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_ALICUOTA",
                    ReferencedColumnName = "ID_ALICUOTA"
                }} });
        }
    }
}
