/*
 * Declares a link table that assigns CPA51 codes to an authorization profile, one row per pair
 * with its own surrogate id. The unique IX_0 on the profile id and COD_CPA51 prevents repeats.
 * Foreign keys tie the code to CPA51 and the profile id to CPA_PERFIL_AUTORIZACION_OC.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA_PERFIL_AUTORIZACION_OC_SECTOR : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_SECTOR() : base("CPA_PERFIL_AUTORIZACION_OC_SECTOR")
        {
            // COD_CPA51 is a SystemTypeId 167 column with MaxLength 8 rather than an id column;
            // the foreign key below pairs it with the column of the same name in CPA51.
            Columns.Add(new ModelColumn("COD_CPA51")
            {
                SystemTypeId = 167, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_SECTOR")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // This follows the same layout as IX_0 of the _COMPRADOR table: profile id first, then
            // the code, unique as a pair, so one profile cannot list the same CPA51 code twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    { "ID_CPA_PERFIL_AUTORIZACION_OC", "COD_CPA51" }
            });
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_SECTOR")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                    { "ID_CPA_PERFIL_AUTORIZACION_OC_SECTOR" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SECTOR_COD_CPA51")
            {
                ReferencedTableName = "CPA51", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_CPA51", ReferencedColumnName = "COD_CPA51" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SECTOR_ID_CPA_PERFIL_AUTORIZACION_OC")
            {
                ReferencedTableName = "CPA_PERFIL_AUTORIZACION_OC", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC",
                        ReferencedColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC"
                    }
                }
            });
        }
    }
}
