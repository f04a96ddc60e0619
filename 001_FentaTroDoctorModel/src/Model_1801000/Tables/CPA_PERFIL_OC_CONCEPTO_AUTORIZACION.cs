/*
 * Models the table relating COD_PERFIL codes to CPA_CONCEPTO_AUTORIZACION rows. It is built
 * entirely in the constructor by adding to the base class's Columns, Indexes and ForeignKeys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA_PERFIL_OC_CONCEPTO_AUTORIZACION : ModelTable
    {
        public CPA_PERFIL_OC_CONCEPTO_AUTORIZACION()
            :
            base("CPA_PERFIL_OC_CONCEPTO_AUTORIZACION")
        {
            base.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable column in the table, and its MaxLength is 1.
            base.Columns.Add(new ModelColumn("INSTANCIA_DE_AUTORIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "ID_CPA_CONCEPTO_AUTORIZACION" } });
            // The primary key's name is shortened and does not repeat the full table name, so
            // anything finding it by name must use this exact string.
            base.Indexes.Add(new ModelIndex("PK_CPA_PERFIL_OC_CONCEPTO_AUTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION" } });

            // Only ID_CPA_CONCEPTO_AUTORIZACION gets a foreign key; COD_PERFIL is constrained only
            // through the unique IX_0 pair.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION_ID_CPA_CONCEPTO_AUTORIZACION") { ReferencedTableName = "CPA_CONCEPTO_AUTORIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA_CONCEPTO_AUTORIZACION", ReferencedColumnName = "ID_CPA_CONCEPTO_AUTORIZACION" } } });
        }
    }
}
