/*
 * Declares a link table that assigns SUCURSAL rows to an authorization profile, with id columns on
 * both sides and a surrogate id as its key. IX_0 allows each pair of profile and ID_SUCURSAL only
 * once. Two foreign keys reference CPA_PERFIL_AUTORIZACION_OC and SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA_PERFIL_AUTORIZACION_OC_SUCURSALES : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_SUCURSALES() : base("CPA_PERFIL_AUTORIZACION_OC_SUCURSALES")
        {
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_SUCURSALES")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // ID_SUCURSAL has the same SystemTypeId 56 and MaxLength 4 as the profile id, whereas
            // the _COMPRADOR and _SECTOR tables use SystemTypeId 167 code columns for their second
            // side.
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // Because the pair is unique, one profile cannot hold the same ID_SUCURSAL twice,
            // while other profiles may still list it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    { "ID_CPA_PERFIL_AUTORIZACION_OC", "ID_SUCURSAL" }
            });
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_SUCURSALES")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                    { "ID_CPA_PERFIL_AUTORIZACION_OC_SUCURSALES" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SUCURSALES_ID_CPA_PERFIL_AUTORIZACION_OC")
            {
                ReferencedTableName = "CPA_PERFIL_AUTORIZACION_OC", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC",
                        ReferencedColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC"
                    }
                }
            });
            // The plural SUCURSALES appears only in this table's own names; the column and the
            // referenced table both use SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SUCURSALES_ID_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
                }
            });
        }
    }
}
