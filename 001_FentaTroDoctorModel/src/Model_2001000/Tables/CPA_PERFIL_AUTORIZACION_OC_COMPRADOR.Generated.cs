/*
 * Describes the table CPA_PERFIL_AUTORIZACION_OC_COMPRADOR, a child of CPA_PERFIL_AUTORIZACION_OC
 * that lists CPA50 entries per profile. Each row holds a required profile ID, a required CPA50
 * code and an optional CPA50 ID. The unique index is built on the code, while the foreign key to
 * CPA50 is built on the ID. The constructor adds columns, then indexes, then both foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // Do not change this file.

    public class CPA_PERFIL_AUTORIZACION_OC_COMPRADOR : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_COMPRADOR() : base("CPA_PERFIL_AUTORIZACION_OC_COMPRADOR")
        {
            // CopiarEmpresaBorrar is false, as in every authorization table.
            CopiarEmpresaBorrar = false;
        
            // COD_CPA50 is required and five characters long. It is the second column of the
            // unique IX_0.
            Columns.Add(new ModelColumn("COD_CPA50")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // ID_CPA50 is nullable even though it is the foreign-key column to CPA50, so a row may
            // hold a code with no ID.
            Columns.Add(new ModelColumn("ID_CPA50")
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
            
            // IX_0 is unique on the profile and the code together. For example, profile 3 with
            // code A may appear once. A second profile 3 with code A breaks uniqueness, while
            // profile 4 with code A is allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CPA_PERFIL_AUTORIZACION_OC",
                    "COD_CPA50",
                }
            });
            
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR",
                }
            });
            
            // This links ID_CPA50 alone to CPA50. COD_CPA50 is not part of any foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR_CPA50")
            {
                ReferencedTableName = "CPA50",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CPA50",
                        ReferencedColumnName = "ID_CPA50",
                    }
                    ,
                },
            });
            
            // This ties each row to its parent profile by ID. It is the link the parent table's
            // primary key serves.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR_ID_CPA_PERFIL_AUTORIZACION_OC")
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
