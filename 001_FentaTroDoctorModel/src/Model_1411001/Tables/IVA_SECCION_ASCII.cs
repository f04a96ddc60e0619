/*
 * Declares IVA_SECCION_ASCII, whose sections are numbered by NRO_SECCION and may belong to an
 * IVA_DEFINICION_ASCII. The constructor adds six columns, three indexes and a single foreign key
 * on a nullable column.
 */
using FentaTro.Sql;
using FentaTro.Doctor.Model;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_SECCION_ASCII : ModelTable
    {

        public IVA_SECCION_ASCII()
            : base("IVA_SECCION_ASCII")
        {
            this.Columns.Add(new ModelColumn("DESC_IVA_SECCION_ASCII") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // ID_IVA_DEFINICION_ASCII is nullable, so a section need not belong to any definition
            // even though the column is a foreign key.
            this.Columns.Add(new ModelColumn("ID_IVA_DEFINICION_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_SECCION_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ITERA is a required one-character fixed flag, and TIPO_SECCION below is a required
            // varchar of up to 10 characters.
            this.Columns.Add(new ModelColumn("ITERA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_SECCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IVA_SECCION_ASCII_IVA_DEFINICION_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_DEFINICION_ASCII" } });
            // The unique pair includes the primary-key column, which already differs on every row.
            // As a result, the same NRO_SECCION may appear on several rows, including within one
            // definition.
            this.Indexes.Add(new ModelIndex("IVA_SECCION_ASCII_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SECCION", "ID_IVA_SECCION_ASCII" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_SECCION_ASCII") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_SECCION_ASCII" } });



            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_SECCION_ASCII_IVA_DEFINICION_ASCII")
            { ReferencedTableName = "IVA_DEFINICION_ASCII", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_DEFINICION_ASCII", ReferencedColumnName = "ID_IVA_DEFINICION_ASCII" } } });
        }

    }
}
