/*
 * Defines CONCEPTO_COMPROBANTE_INTERNO_AF, a link table pairing a CONCEPTO_COMPROBANTE_AF row with
 * a TIPO_COMPROBANTE_INTERNO code plus a required one-character HABILITADO flag. It has no
 * surrogate key: both linked columns form the primary key, and each also has its own foreign key
 * and index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CONCEPTO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        public CONCEPTO_COMPROBANTE_INTERNO_AF() : base("CONCEPTO_COMPROBANTE_INTERNO_AF") 
        {
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEPTO_TIPO_COMPROBANTE_INTERNO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_COMPROBANTE_AF"}});
            // The composite key lets one concept appear with many internal document types and one
            // type with many concepts, but each pair only once; for example concept 5 with codes A
            // and B gives two rows, and a second row for 5 and A is rejected.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_INTERN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CONCEPTO_COMPROBANTE_AF", "COD_TIPO_COMPROBANTE_INTERNO"}});
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_CONCEPTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TIPO_COMPROBANTE_INTERNO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO__CONCEPTO"){ReferencedTableName = "CONCEPTO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_COMPROBANTE_AF", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF"}}});
            // COD_TIPO_COMPROBANTE_INTERNO is a string of length 6 matched by name against the
            // same column in TIPO_COMPROBANTE_INTERNO.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_COMP_TIPO_COM"){ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"}}});
        }
    }
}
