/*
 * Declares TIPO_MOVIMIENTO_AF: four columns, a primary key on ID_TIPO_MOVIMIENTO_AF, a unique
 * index on its code, and a foreign key into TIPO_COMPROBANTE_INTERNO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_MOVIMIENTO_AF : ModelTable
    {
        public TIPO_MOVIMIENTO_AF()
            : base("TIPO_MOVIMIENTO_AF")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO_AF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TIPO_MOVIMIENTO_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_MOVIMIENTO_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_MOVIMIENTO_AF") { SystemTypeId = 56, MaxLength = 4 });
            Indexes.Add(new ModelIndex("PK_TIPO_MOVIMIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_MOVIMIENTO_AF" } });
            // COD_TIPO_MOVIMIENTO_AF is nullable but unique, so a given code value can belong to
            // only one row.
            Indexes.Add(new ModelIndex("TIPO_MOVIMIENTO_AF_COD_TIPO_MOVIMIENTO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_MOVIMIENTO_AF" } });
            // Unlike the id-based keys elsewhere in this group, this key links by code.
            // COD_TIPO_COMPROBANTE_INTERNO_AF must match a COD_TIPO_COMPROBANTE_INTERNO value, and
            // because the column is nullable the link is optional.
            ForeignKeys.Add(new ModelForeignKey("FK_COD_TIPO_COMPROBANTE_INTERNO_AF") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO_AF", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } } });
        }
    }
}
