/*
 * Describes table PLAN_TARJETA with an ID primary key, a unique code, a non-unique indexed
 * description, and optional extra columns. CopiarEmpresaBorrar is false, and no foreign keys are
 * declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PLAN_TARJETA : ModelTable
    {
        public PLAN_TARJETA() : base("PLAN_TARJETA")
        {
            CopiarEmpresaBorrar = false;

            // CAMPOS_ADICIONALES has SystemTypeId 241 and MaxLength -1; it is the only column with
            // that type in this document.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PLAN_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PLAN_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // HABILITADO is a nullable column of SystemTypeId 175 with MaxLength 1, unlike the
            // non-nullable 104 flags in PERFIL_REVISION_PEDIDO_WEB.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            // IX_0 keeps COD_PLAN_TARJETA unique, whereas IX_1 on the description lets
            // descriptions repeat.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PLAN_TARJETA" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_PLAN_TARJETA" }
            });
            Indexes.Add(new ModelIndex("PK_PLAN_TARJETA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_PLAN_TARJETA" }
            });
        }
    }
}
