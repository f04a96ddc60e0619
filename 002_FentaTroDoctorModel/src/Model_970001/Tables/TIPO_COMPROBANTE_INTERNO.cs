/*
 * Models the TIPO_COMPROBANTE_INTERNO table. The constructor names it through the ModelTable base
 * and adds three required columns, a primary key on COD_TIPO_COMPROBANTE_INTERNO, an index on
 * COD_MODULO and a foreign key from COD_MODULO to MODULO.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class TIPO_COMPROBANTE_INTERNO : ModelTable {
        public TIPO_COMPROBANTE_INTERNO() : base("TIPO_COMPROBANTE_INTERNO") {
            Columns.Add(new ModelColumn("COD_MODULO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // The key is a type-167 code of length 6 rather than a type-56 id. TIPO_COMPROBANTE_AF
            // declares its referencing column with the same type and length.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") {
                SystemTypeId = 167, MaxLength = 6, IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_INTERNO") {
                SystemTypeId = 167, MaxLength = 50, IsNullable = false
            });
            Indexes.Add(new ModelIndex("MODULO_TIPO_COMPROBANTE_INTERNO_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MODULO"}
            });
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_INTERNO") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> {"COD_TIPO_COMPROBANTE_INTERNO"}
            });
            // COD_MODULO is required, so every row must name a MODULO row.
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_COMP_INTERNO") {
                ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}
                }
            });
        }
    }
}
