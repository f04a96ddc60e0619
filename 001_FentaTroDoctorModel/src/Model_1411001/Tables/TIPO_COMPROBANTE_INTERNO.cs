/*
 * Describes TIPO_COMPROBANTE_INTERNO with three non-nullable columns, a primary key on the
 * six-character COD_TIPO_COMPROBANTE_INTERNO and a foreign key from COD_MODULO to MODULO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TIPO_COMPROBANTE_INTERNO : ModelTable
    {
        public TIPO_COMPROBANTE_INTERNO()
            : base("TIPO_COMPROBANTE_INTERNO")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });

            Indexes.Add(new ModelIndex("MODULO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            // Unlike the other TIPO_COMPROBANTE_ tables here, this key is a string rather than an
            // integer id. TIPO_COMPROBANTE_AF references it by name with the same length, so
            // widening the code means changing both definitions.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_INTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_TIPO_COMPROBANTE_INTERNO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_COMP_INTERNO")
            {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" }
                }
            });
        }
    }
}
