/*
 * Builds the schema description of TIPO_COMPROBANTE_INTERNO: three required string columns, keyed
 * by the code COD_TIPO_COMPROBANTE_INTERNO, and each row linked to MODULO through COD_MODULO.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TIPO_COMPROBANTE_INTERNO : ModelTable
    {
        public TIPO_COMPROBANTE_INTERNO() : base("TIPO_COMPROBANTE_INTERNO")
        {
            // COD_MODULO is required with length 3 and links each row to MODULO.COD_MODULO.
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Indexes.Add(new ModelIndex("MODULO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MODULO" } });
            // The primary key here is the string code itself, not an ID_ column.
            // TIPO_COMPROBANTE_AF references this same column.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_INTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "COD_TIPO_COMPROBANTE_INTERNO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_COMP_INTERNO") { ReferencedTableName = "MODULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="COD_MODULO", ReferencedColumnName = "COD_MODULO"} } });
        }
    }
}
