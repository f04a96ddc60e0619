/*
 * Declares a table that links an authorization concept to an optional CPA10 entry and carries a
 * nullable INSTANCIA_DE_AUTORIZACION, keyed by a surrogate id. Two foreign keys tie its columns to
 * CPA10 and CPA_CONCEPTO_AUTORIZACION, and a unique index allows each pair of concept and CPA10
 * only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC : ModelTable
    {
        public CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC() : base("CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC")
        {
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // ID_CPA10 is the one nullable reference here, so a row may name a concept without any
            // CPA10 entry, even though ID_CPA10 is also the second column of the unique IX_0.
            Columns.Add(new ModelColumn("ID_CPA10")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("INSTANCIA_DE_AUTORIZACION")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    { "ID_CPA_CONCEPTO_AUTORIZACION", "ID_CPA10" }
            });
            Indexes.Add(new ModelIndex("PK_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                    { "ID_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC" }
            });
            // Each foreign key pairs a local column with a referenced column by name; both are
            // called ID_CPA10 here, so renaming the column in either table means editing the
            // matching string.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC_ID_CPA10")
            {
                ReferencedTableName = "CPA10", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA10", ReferencedColumnName = "ID_CPA10" }
                }
            });
            // This key's name drops the CPA_ prefix that the other key keeps, so it does not
            // follow the FK_ plus table plus column pattern and has to be matched exactly as
            // written.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCEPTO_AUTORIZACION_OC_ID_CPA_CONCEPTO_AUTORIZACION")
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
