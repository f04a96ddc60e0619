/*
 * Declares the ASIENTO_MODELO_AF table: seven columns, four indexes and two foreign keys, added in
 * the constructor to the inherited collections. Each row has an integer primary key,
 * ID_ASIENTO_MODELO_AF, and a unique ten-character code. It links to TIPO_ASIENTO by integer id.
 * It links to TIPO_COMPROBANTE_INTERNO by a six-character code column rather than an integer id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ASIENTO_MODELO_AF : ModelTable
    {
        public ASIENTO_MODELO_AF()
            : base("ASIENTO_MODELO_AF")
        {
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // A required character code of at most 6, used as the foreign key into
            // TIPO_COMPROBANTE_INTERNO, with its own non-unique index.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // COD_ASIENTO_MODELO_AF must be unique, in addition to the primary key on the integer
            // id.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO_AF" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_MODELO_AF" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
            Indexes.Add(new ModelIndex("TIPO_COMP_INTERNO_ASIENTO_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_COMPROBANTE_INTERNO" } });
            // The key matches on COD_TIPO_COMPROBANTE_INTERNO, the same column name on both sides,
            // so the referenced table must expose that code column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_AF") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
    }
}
