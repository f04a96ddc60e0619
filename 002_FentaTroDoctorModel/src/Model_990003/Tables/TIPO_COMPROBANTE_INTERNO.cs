/*
 * Describes the TIPO_COMPROBANTE_INTERNO table. It is keyed by the text code
 * COD_TIPO_COMPROBANTE_INTERNO rather than an ID column, and COD_MODULO ties each row to a MODULO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_COMPROBANTE_INTERNO : ModelTable
    {
        public TIPO_COMPROBANTE_INTERNO()
            : base("TIPO_COMPROBANTE_INTERNO")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // Unlike the description columns of the other tables in these classes, this one is
            // required.
            Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Indexes.Add(new ModelIndex("MODULO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "COD_MODULO" }, IndexType = 2 });
            // TIPO_COMPROBANTE_AF refers to this key from three foreign keys, so its SystemTypeId
            // and length of 6 must stay in step with that table's column.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_INTERNO") { IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "COD_TIPO_COMPROBANTE_INTERNO" }, IndexType = 1 });
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_COMP_INTERNO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
        }
    } 
}
