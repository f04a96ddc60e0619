/*
 * Defines CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC, which joins CPA_CONCEPTO_AUTORIZACION rows to
 * CPA10 rows and adds a one-character INSTANCIA_DE_AUTORIZACION value. Both links are declared as
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC. Listado de conceptos de las Autorzaciones de OC por perfil.
    /// </summary>
    public class CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC : ModelTable
    {
        public CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC() : base("CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC") 
        {
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CPA10 is nullable while the concept ID is required, so a row can name a concept
            // without a CPA10 row.
            Columns.Add(new ModelColumn("ID_CPA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("INSTANCIA_DE_AUTORIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 pairs each concept with a given ID_CPA10 at most once; a concept can still
            // appear with several different ID_CPA10 values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CPA_CONCEPTO_AUTORIZACION", "ID_CPA10" } });
            Indexes.Add(new ModelIndex("PK_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC_ID_CPA10") { ReferencedTableName = "CPA10", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA10", ReferencedColumnName = "ID_CPA10" } } });
            // This foreign key's name drops the CPA_ prefix that the table name carries, so it
            // must be referred to by this exact string.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCEPTO_AUTORIZACION_OC_ID_CPA_CONCEPTO_AUTORIZACION") { ReferencedTableName = "CPA_CONCEPTO_AUTORIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA_CONCEPTO_AUTORIZACION", ReferencedColumnName = "ID_CPA_CONCEPTO_AUTORIZACION" } } });
        }
    }
}
