/*
 * Defines an authorization concept table. It is the only table in these files that adds a foreign
 * key: after the columns and indexes, it links ID_CPA_CAMPO_AUTORIZACION to the primary key column
 * of CPA_CAMPO_AUTORIZACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Replica del modelo de la tabla CPA_CONCEPTO_AUTORIZACION
    /// </summary>
    public class CPA_CONCEPTO_AUTORIZACION : ModelTable
    {
        public CPA_CONCEPTO_AUTORIZACION()
            : base("CPA_CONCEPTO_AUTORIZACION")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_CAMPO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only nullable column here and the only column in these files
            // with MaxLength -1.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // COD_CONCEPTO_AUTORIZACION is unique on its own. CPA_HISTORIAL_AUTORIZACION_OC stores
            // this code as a column of the same length, 10.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONCEPTO_AUTORIZACION" } });
            Indexes.Add(new ModelIndex("PK_CPA_CONCEPTO_AUTORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_CONCEPTO_AUTORIZACION" } });

            // The key holds one column pair, and both sides use the same column name.
            // ReferencedTableName is the same string that CPA_CAMPO_AUTORIZACION passes to its
            // base constructor, and the referenced column is the one its primary key covers.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_CONCEPTO_AUTORIZACION_ID_CPA_CAMPO_AUTORIZACION")
            {
                ReferencedTableName = "CPA_CAMPO_AUTORIZACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA_CAMPO_AUTORIZACION", ReferencedColumnName = "ID_CPA_CAMPO_AUTORIZACION" }
                }
            });
        }
    }
}
