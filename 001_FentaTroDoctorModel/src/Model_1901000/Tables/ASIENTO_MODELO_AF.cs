/*
 * Declares the ASIENTO_MODELO_AF table model in the same way as its siblings: the base constructor
 * receives the table name, and the constructor appends seven columns, four indexes and two foreign
 * keys to the inherited lists. Code reading the object sees a numeric primary key, a unique code
 * column, and two non-null references: one by integer id to TIPO_ASIENTO and one by text code to
 * TIPO_COMPROBANTE_INTERNO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ASIENTO_MODELO_AF : ModelTable
    {
        public ASIENTO_MODELO_AF() : base("ASIENTO_MODELO_AF")
        {
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_AF") { SystemTypeId = 167, MaxLength = 10	, IsNullable = false });
            // This reference uses a code with MaxLength 6 rather than an integer id, and the
            // column is non-null, so every row must name an existing TIPO_COMPROBANTE_INTERNO
            // entry through the foreign key declared below.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6	, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_AF") { SystemTypeId = 167, MaxLength = 40	, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100	, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4	, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4	, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000 	, IsNullable = true });
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ASIENTO_MODELO_AF" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_MODELO_AF" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
            Indexes.Add(new ModelIndex("TIPO_COMP_INTERNO_ASIENTO_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_COMPROBANTE_INTERNO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_AF") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
    }
}
