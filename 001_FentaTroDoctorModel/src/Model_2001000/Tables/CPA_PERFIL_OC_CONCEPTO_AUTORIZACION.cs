/*
 * Declares the schema of CPA_PERFIL_OC_CONCEPTO_AUTORIZACION in the same way as the other
 * ModelTable subclasses: the name goes to the base constructor, then the columns, indexes and one
 * foreign key are all set once in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA_PERFIL_OC_CONCEPTO_AUTORIZACION : ModelTable
    {
        public CPA_PERFIL_OC_CONCEPTO_AUTORIZACION()
            : base("CPA_PERFIL_OC_CONCEPTO_AUTORIZACION")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The only nullable column in this table; every other column must be filled.
            Columns.Add(new ModelColumn("INSTANCIA_DE_AUTORIZACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Allows at most one row for each COD_PERFIL and concept id pair.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PERFIL","ID_CPA_CONCEPTO_AUTORIZACION"}});
            // The primary key name is not built from the table name, so it is written out in full
            // here and must be kept exactly as is.
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_OC_CONCEPTO_AUTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION"}});
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION_ID_CPA_CONCEPTO_AUTORIZACION") {ReferencedTableName = "CPA_CONCEPTO_AUTORIZACION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName="ID_CPA_CONCEPTO_AUTORIZACION", ReferencedColumnName="ID_CPA_CONCEPTO_AUTORIZACION"}}});
        }
    }
}
