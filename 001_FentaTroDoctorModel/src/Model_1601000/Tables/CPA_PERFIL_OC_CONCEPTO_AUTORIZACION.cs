/*
 * Models CPA_PERFIL_OC_CONCEPTO_AUTORIZACION, which pairs a COD_PERFIL code with an authorization
 * concept and an optional one-character INSTANCIA_DE_AUTORIZACION. A single foreign key ties the
 * concept to CPA_CONCEPTO_AUTORIZACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA_PERFIL_OC_CONCEPTO_AUTORIZACION : ModelTable
    {
        public CPA_PERFIL_OC_CONCEPTO_AUTORIZACION()
            : base("CPA_PERFIL_OC_CONCEPTO_AUTORIZACION")
        {
            // COD_PERFIL is a code of up to 6 characters with no foreign key. The other profile
            // tables use the ID_CPA_PERFIL_AUTORIZACION_OC column instead.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INSTANCIA_DE_AUTORIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "ID_CPA_CONCEPTO_AUTORIZACION" } });
            // The primary key's name, PK_CPA_PERFIL_OC_CONCEPTO_AUTO, is not the table name
            // prefixed with PK_. Anything that looks keys up by name must use this exact string.
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_OC_CONCEPTO_AUTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION_ID_CPA_CONCEPTO_AUTORIZACION") { ReferencedTableName = "CPA_CONCEPTO_AUTORIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA_CONCEPTO_AUTORIZACION", ReferencedColumnName = "ID_CPA_CONCEPTO_AUTORIZACION" } } });
        }
    }
}
