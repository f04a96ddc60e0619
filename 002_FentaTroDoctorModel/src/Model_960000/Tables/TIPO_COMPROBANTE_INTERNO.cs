/*
 * Registers TIPO_COMPROBANTE_INTERNO, keyed by the code column COD_TIPO_COMPROBANTE_INTERNO
 * (MaxLength 6) rather than an ID_ column. All three columns are required, and COD_MODULO
 * references MODULO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TIPO_COMPROBANTE_INTERNO : ModelTable
    {

        public TIPO_COMPROBANTE_INTERNO() : base("TIPO_COMPROBANTE_INTERNO")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Indexes.Add(new ModelIndex("MODULO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            // This primary key is the target of FK_TIPO_COM_TIPO_COMP_TIPO_COM in
            // TIPO_COMPROBANTE_AF, which uses the same column name and MaxLength 6.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_INTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_TIPO_COMPROBANTE_INTERNO" } });
            // COD_MODULO, with MaxLength 3, is required, so every row must match an existing
            // MODULO.COD_MODULO.
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_COMP_INTERNO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
        }
    }
}
