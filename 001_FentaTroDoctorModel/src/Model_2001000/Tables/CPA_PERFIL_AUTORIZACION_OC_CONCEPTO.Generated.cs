/*
 * Describes the table CPA_PERFIL_AUTORIZACION_OC_CONCEPTO, which pairs an authorization profile ID
 * with a CPA_CONCEPTO_AUTORIZACION ID. All four columns are required. The constructor adds the
 * columns, then two indexes, then a single foreign key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // Do not change this file.

    public class CPA_PERFIL_AUTORIZACION_OC_CONCEPTO : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_CONCEPTO() : base("CPA_PERFIL_AUTORIZACION_OC_CONCEPTO")
        {
            // CopiarEmpresaBorrar is false, as in every authorization table.
            CopiarEmpresaBorrar = false;
        
            // Both link columns are non-nullable. In the COMPRADOR and SECTOR tables, by contrast,
            // the referenced ID may be null.
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO")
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
            
            // IX_0 is unique on the profile and the concept, with the profile first. For example,
            // profile 2 may list concept 9 once, and a second row for profile 2 with concept 9
            // breaks uniqueness.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CPA_PERFIL_AUTORIZACION_OC",
                    "ID_CPA_CONCEPTO_AUTORIZACION",
                }
            });
            
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO",
                }
            });
            
            // ForeignKeys gets this single entry, for the concept column.
            // ID_CPA_PERFIL_AUTORIZACION_OC appears only in IX_0.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO_ID_CPA_CONCEPTO_AUTORIZACION")
            {
                ReferencedTableName = "CPA_CONCEPTO_AUTORIZACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CPA_CONCEPTO_AUTORIZACION",
                        ReferencedColumnName = "ID_CPA_CONCEPTO_AUTORIZACION",
                    }
                    ,
                },
            });
            
        }
        
    }
}
