/*
 * Describes the table CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC. Each row pairs a
 * CPA_CONCEPTO_AUTORIZACION row with an optional CPA10 row and a one-character
 * INSTANCIA_DE_AUTORIZACION value. The constructor adds columns, then indexes, then two foreign
 * keys, one per referenced table. The two ID columns that point elsewhere are also the columns of
 * the unique IX_0.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // Do not change this file.

    public class CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC : ModelTable
    {
        public CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC() : base("CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC")
        {
            // CopiarEmpresaBorrar is false, as in every authorization table in this set.
            CopiarEmpresaBorrar = false;
        
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("ID_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // ID_CPA10 is nullable, although it is the second column of the unique IX_0 and the
            // source column of a foreign key.
            Columns.Add(new ModelColumn("ID_CPA10")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("INSTANCIA_DE_AUTORIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            // ROW_VERSION has SystemTypeId 189, length 8 and is non-nullable. The same definition
            // recurs in each authorization table here.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false,
            });
            
            // IX_0 is unique on the concept ID and the CPA10 ID together. For example, concept 5
            // with CPA10 row 7 may appear once, and concept 5 with CPA10 row 8 is a separate
            // allowed row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CPA_CONCEPTO_AUTORIZACION",
                    "ID_CPA10",
                }
            });
            
            Indexes.Add(new ModelIndex("PK_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC",
                }
            });
            
            // Each foreign key's column list holds a single pair with the same name on both sides,
            // so the link is one column wide.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC_ID_CPA10")
            {
                ReferencedTableName = "CPA10",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CPA10",
                        ReferencedColumnName = "ID_CPA10",
                    }
                    ,
                },
            });
            
            // This key ties ID_CPA_CONCEPTO_AUTORIZACION to the table of the same name. It is the
            // first column of IX_0.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCEPTO_AUTORIZACION_OC_ID_CPA_CONCEPTO_AUTORIZACION")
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
