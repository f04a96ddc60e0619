/*
 * Defines CPA_CONCEPTO_AUTORIZACION. Unlike most tables here, it declares a foreign key: each
 * concept row references a CPA_CAMPO_AUTORIZACION row through the non-nullable
 * ID_CPA_CAMPO_AUTORIZACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// CPA_CONCEPTO_AUTORIZACION.
    /// </summary>
    public class CPA_CONCEPTO_AUTORIZACION : ModelTable
    {
        public CPA_CONCEPTO_AUTORIZACION() : base("CPA_CONCEPTO_AUTORIZACION") 
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_CAMPO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only column in this namespace with MaxLength -1; every other
            // column has a positive size.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // COD_CONCEPTO_AUTORIZACION is unique by itself, so the code identifies a concept
            // independently of its ID.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONCEPTO_AUTORIZACION" } });
            Indexes.Add(new ModelIndex("PK_CPA_CONCEPTO_AUTORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_CONCEPTO_AUTORIZACION" } });
            // The foreign key maps a single column pair that has the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_CONCEPTO_AUTORIZACION_ID_CPA_CAMPO_AUTORIZACION") { ReferencedTableName = "CPA_CAMPO_AUTORIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA_CAMPO_AUTORIZACION", ReferencedColumnName = "ID_CPA_CAMPO_AUTORIZACION" } } });
        }
    }
}
