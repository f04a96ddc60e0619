/*
 * Defines ALICUOTA_IVA with two non-nullable columns, three indexes and one foreign key. The table
 * holds its own ID_ALICUOTA_IVA key plus an ID_ALICUOTA that must match a row in ALICUOTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ALICUOTA_IVA : ModelTable
    {
        public ALICUOTA_IVA() : base("ALICUOTA_IVA")
        {
            this.Columns.Add(new ModelColumn("ID_ALICUOTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_ALICUOTA_IVA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("ALICUOTA_IVA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_ALICUOTA"}
            });
            // ALICUOTA_IVA_UK makes ID_ALICUOTA unique in this table, so any ALICUOTA row can
            // appear here at most once. ALICUOTA_IVA_FK covers the same column without uniqueness.
            this.Indexes.Add(new ModelIndex("ALICUOTA_IVA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_ALICUOTA"}
            });
            this.Indexes.Add(new ModelIndex("PK_ALICUOTA_IVA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ALICUOTA_IVA"}
            });
            // The constraint is named after this table and maps ID_ALICUOTA to ID_ALICUOTA in
            // ALICUOTA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ALICUOTA_IVA")
            {
                ReferencedTableName = "ALICUOTA",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {
                    ForeignKeyColumnName = "ID_ALICUOTA",
                    ReferencedColumnName = "ID_ALICUOTA"
                }}
            });
        }
    }
}
