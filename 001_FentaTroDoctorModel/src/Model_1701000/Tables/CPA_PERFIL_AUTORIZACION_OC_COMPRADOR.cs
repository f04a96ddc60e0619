/*
 * Declares a link table that assigns CPA50 codes to an authorization profile, one row per pair
 * under its own surrogate id. A unique index on the profile id and COD_CPA50 rejects a repeated
 * pair. Two foreign keys tie the two sides to CPA50 and to CPA_PERFIL_AUTORIZACION_OC.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA_PERFIL_AUTORIZACION_OC_COMPRADOR : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_COMPRADOR() : base("CPA_PERFIL_AUTORIZACION_OC_COMPRADOR")
        {
            // COD_CPA50 is a SystemTypeId 167 column with MaxLength 5 rather than an id column,
            // and the foreign key below pairs it with a column of the same name in CPA50.
            Columns.Add(new ModelColumn("COD_CPA50")
            {
                SystemTypeId = 167, MaxLength = 5, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // The pair is unique only as a whole: a profile may list many CPA50 codes and a code
            // may serve many profiles, but each pairing appears once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    { "ID_CPA_PERFIL_AUTORIZACION_OC", "COD_CPA50" }
            });
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                    { "ID_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR_COD_CPA50")
            {
                ReferencedTableName = "CPA50", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_CPA50", ReferencedColumnName = "COD_CPA50" }
                }
            });
            // This key names ID_CPA_PERFIL_AUTORIZACION_OC on both sides, so a rename in the
            // profile table has to be repeated in both strings here.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_COMPRADOR_ID_CPA_PERFIL_AUTORIZACION_OC")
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
        }
    }
}
