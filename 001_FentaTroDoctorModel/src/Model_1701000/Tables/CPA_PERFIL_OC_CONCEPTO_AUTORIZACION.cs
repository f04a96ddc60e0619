/*
 * Declares a table that links a profile code to authorization concepts, with a nullable
 * INSTANCIA_DE_AUTORIZACION of MaxLength 1, under a surrogate id. Unlike the
 * CPA_PERFIL_AUTORIZACION_OC tables, it identifies the profile by the COD_PERFIL code rather than
 * by an id. It declares a foreign key only for the concept.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA_PERFIL_OC_CONCEPTO_AUTORIZACION : ModelTable
    {
        public CPA_PERFIL_OC_CONCEPTO_AUTORIZACION() : base("CPA_PERFIL_OC_CONCEPTO_AUTORIZACION")
        {
            // COD_PERFIL has MaxLength 6, unlike the MaxLength 10 of
            // COD_CPA_PERFIL_AUTORIZACION_OC, and no foreign key, so nothing in this model links
            // it to that profile table.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167, MaxLength = 6, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("INSTANCIA_DE_AUTORIZACION")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    { "COD_PERFIL", "ID_CPA_CONCEPTO_AUTORIZACION" }
            });
            // This primary key's name is shortened to PK_CPA_PERFIL_OC_CONCEPTO_AUTO instead of
            // repeating the full table name, as the other primary keys here do.
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_OC_CONCEPTO_AUTO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                    { "ID_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION_ID_CPA_CONCEPTO_AUTORIZACION")
            {
                ReferencedTableName = "CPA_CONCEPTO_AUTORIZACION", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CPA_CONCEPTO_AUTORIZACION",
                        ReferencedColumnName = "ID_CPA_CONCEPTO_AUTORIZACION"
                    }
                }
            });
        }
    }
}
