/*
 * Describes the TIPO_COMPROBANTE_INTERNO table. It is keyed by a 6-character code string rather
 * than an integer id, and each row is tied to a MODULO row through a required 3-character
 * COD_MODULO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TIPO_COMPROBANTE_INTERNO : ModelTable
    {
        public TIPO_COMPROBANTE_INTERNO() : base("TIPO_COMPROBANTE_INTERNO")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COD_TIPO_COMPROBANTE_INTERNO is the primary key. Its length of 6 matches the column
            // of the same name in TIPO_COMPROBANTE_AF that refers to it.
            this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // Unlike most description columns in these tables, DESC_TIPO_COMPROBANTE_INTERNO is
            // required.
            this.Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });

            this.Indexes.Add(new ModelIndex("MODULO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            this.Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_INTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_TIPO_COMPROBANTE_INTERNO" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_COMP_INTERNO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
        }
    }
}
