/*
 * Models CPA_PERFIL_AUTORIZACION_OC_SECTOR, linking profiles to COD_CPA51 codes. It has the same
 * layout as the COMPRADOR table: a surrogate primary key, a unique pair index and a foreign key
 * from each linked column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA_PERFIL_AUTORIZACION_OC_SECTOR : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_SECTOR()
            : base("CPA_PERFIL_AUTORIZACION_OC_SECTOR")
        {
            // COD_CPA51 has MaxLength 8, while the parallel COD_CPA50 column in the COMPRADOR
            // table has 5.
            Columns.Add(new ModelColumn("COD_CPA51") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_SECTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Uniqueness on profile plus COD_CPA51 allows each sector code at most once per
            // profile.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CPA_PERFIL_AUTORIZACION_OC", "COD_CPA51" } });
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_SECTOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_PERFIL_AUTORIZACION_OC_SECTOR" } });
            // COD_CPA51 must exist in CPA51 and the profile id in CPA_PERFIL_AUTORIZACION_OC. Each
            // is matched by a column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SECTOR_COD_CPA51") { ReferencedTableName = "CPA51", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_CPA51", ReferencedColumnName = "COD_CPA51" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SECTOR_ID_CPA_PERFIL_AUTORIZACION_OC") { ReferencedTableName = "CPA_PERFIL_AUTORIZACION_OC", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC", ReferencedColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC" } } });
        }
    }
}
