/*
 * Describes the table CPA_PERFIL_AUTORIZACION_OC_SECTOR, a child of CPA_PERFIL_AUTORIZACION_OC
 * that lists CPA51 entries per profile. Its layout mirrors the COMPRADOR table: a required code
 * used for uniqueness and an optional ID used for the foreign key. The constructor adds columns,
 * then indexes, then links to CPA51 and to the parent profile.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // Do not change this file.

    public class CPA_PERFIL_AUTORIZACION_OC_SECTOR : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_SECTOR() : base("CPA_PERFIL_AUTORIZACION_OC_SECTOR")
        {
            // CopiarEmpresaBorrar is false, as in every authorization table.
            CopiarEmpresaBorrar = false;
        
            // COD_CPA51 is required and eight characters long, where COD_CPA50 in the COMPRADOR
            // table is five. It is the second column of IX_0.
            Columns.Add(new ModelColumn("COD_CPA51")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_SECTOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // ID_CPA51 is nullable, yet it is the column used for the foreign key to CPA51.
            Columns.Add(new ModelColumn("ID_CPA51")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false,
            });
            
            // IX_0 is unique on the profile and the sector code. The same code may appear under
            // different profiles but only once per profile.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CPA_PERFIL_AUTORIZACION_OC",
                    "COD_CPA51",
                }
            });
            
            // The primary key is the surrogate ID, separate from the unique pair.
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_SECTOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CPA_PERFIL_AUTORIZACION_OC_SECTOR",
                }
            });
            
            // This links ID_CPA51 alone to CPA51. The code column takes no part in it.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SECTOR_CPA51")
            {
                ReferencedTableName = "CPA51",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CPA51",
                        ReferencedColumnName = "ID_CPA51",
                    }
                    ,
                },
            });
            
            // This ties each row to its parent profile by ID.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SECTOR_ID_CPA_PERFIL_AUTORIZACION_OC")
            {
                ReferencedTableName = "CPA_PERFIL_AUTORIZACION_OC",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC",
                        ReferencedColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC",
                    }
                    ,
                },
            });
            
        }
        
    }
}
