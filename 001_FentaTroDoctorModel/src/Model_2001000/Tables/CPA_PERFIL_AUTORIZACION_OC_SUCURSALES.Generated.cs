/*
 * Describes the table CPA_PERFIL_AUTORIZACION_OC_SUCURSALES, which links authorization profiles to
 * SUCURSAL rows. Both link columns are required, and each has its own foreign key. The constructor
 * adds columns, then indexes, then the two foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // Do not change this file.

    public class CPA_PERFIL_AUTORIZACION_OC_SUCURSALES : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_SUCURSALES() : base("CPA_PERFIL_AUTORIZACION_OC_SUCURSALES")
        {
            // CopiarEmpresaBorrar is false, as in every authorization table.
            CopiarEmpresaBorrar = false;
        
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_SUCURSALES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // ID_SUCURSAL is non-nullable, unlike ID_CPA50 and ID_CPA51 in the sibling tables.
            // With no separate code column, the same column serves both uniqueness and the foreign
            // key.
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false,
            });
            
            // IX_0 is unique on the profile and the branch ID. For example, profile 1 with
            // SUCURSAL row 4 may appear once, and profile 2 with row 4 is a separate allowed row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CPA_PERFIL_AUTORIZACION_OC",
                    "ID_SUCURSAL",
                }
            });
            
            // The primary key is the surrogate ID alone.
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_SUCURSALES")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CPA_PERFIL_AUTORIZACION_OC_SUCURSALES",
                }
            });
            
            // This ties each row to its parent profile by ID.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SUCURSALES_ID_CPA_PERFIL_AUTORIZACION_OC")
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
            
            // This ties ID_SUCURSAL to the SUCURSAL table by the same column name.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SUCURSALES_ID_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL",
                    }
                    ,
                },
            });
            
        }
        
    }
}
