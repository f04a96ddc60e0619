/*
 * Describes the ASIENTO_MODELO_AF table by filling the Columns, Indexes and ForeignKeys lists
 * inherited from ModelTable inside its constructor, its only member. Seven columns are declared
 * first. Four indexes and two foreign keys then refer back to those columns by name string.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ASIENTO_MODELO_AF : ModelTable
    {
        public ASIENTO_MODELO_AF() : base("ASIENTO_MODELO_AF")
        {
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // This required code column is one end of the foreign key to TIPO_COMPROBANTE_INTERNO.
            // That reference goes through a code column rather than an ID_ column, and the
            // referenced column has the same name.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // The unique index on the code and the primary key on ID_ASIENTO_MODELO_AF give two
            // separate unique lookups for a row. The two remaining indexes each cover one
            // foreign-key column.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO_AF" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_MODELO_AF" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
            Indexes.Add(new ModelIndex("TIPO_COMP_INTERNO_ASIENTO_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_COMPROBANTE_INTERNO" } });

            // Both foreign keys use a single column with the same name on each side. Renaming one
            // of these columns in the referenced table therefore needs a matching change here.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_AF")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } }
            });
        }
    }
}
