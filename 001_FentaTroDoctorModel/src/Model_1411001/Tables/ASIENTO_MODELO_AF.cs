/*
 * Declares the expected shape of the ASIENTO_MODELO_AF table. The constructor passes the table
 * name to ModelTable, then adds seven columns, four indexes and two foreign keys. A row is
 * identified by ID_ASIENTO_MODELO_AF and by a unique code. It links to TIPO_ASIENTO through an
 * integer id and to TIPO_COMPROBANTE_INTERNO through a text code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ASIENTO_MODELO_AF : ModelTable
    {
        public ASIENTO_MODELO_AF() : base("ASIENTO_MODELO_AF")
        {
            // The model code is required, holds up to 10 characters and is kept unique by
            // ASIENTO_MODELO_AF_UK below.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COD_TIPO_COMPROBANTE_INTERNO is a required text column of up to 6 characters, not an
            // integer id. The foreign key to TIPO_COMPROBANTE_INTERNO therefore matches on this
            // code.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Besides the primary key on ID_ASIENTO_MODELO_AF, the code column alone is also
            // unique.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO_AF" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_MODELO_AF" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
            Indexes.Add(new ModelIndex("TIPO_COMP_INTERNO_ASIENTO_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_COMPROBANTE_INTERNO" } });
            // This foreign key joins on the text code column with the same name in
            // TIPO_COMPROBANTE_INTERNO. The other foreign key joins on the integer
            // ID_TIPO_ASIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_AF") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
    }
}
