/*
 * Declares a link table that pairs authorization profiles with authorization concepts, one row per
 * pair under a surrogate id. A unique index blocks repeated pairs, and a single foreign key ties
 * the concept id to CPA_CONCEPTO_AUTORIZACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA_PERFIL_AUTORIZACION_OC_CONCEPTO : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_CONCEPTO() : base("CPA_PERFIL_AUTORIZACION_OC_CONCEPTO")
        {
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // Unlike the _COMPRADOR, _SECTOR, _SUCURSALES and _USUARIO link tables, this one
            // declares no foreign key on ID_CPA_PERFIL_AUTORIZACION_OC, so the model does not tie
            // this column to the profile table.
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // IX_0 puts the profile id before the concept id, the reverse of the order in which
            // the columns are declared, and makes the pair unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    { "ID_CPA_PERFIL_AUTORIZACION_OC", "ID_CPA_CONCEPTO_AUTORIZACION" }
            });
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                    { "ID_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO" }
            });
            ForeignKeys.Add(
                new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO_ID_CPA_CONCEPTO_AUTORIZACION")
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
