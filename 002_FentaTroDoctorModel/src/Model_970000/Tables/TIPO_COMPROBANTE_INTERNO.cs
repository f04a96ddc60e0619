/*
 * Describes the TIPO_COMPROBANTE_INTERNO table. It is keyed by a required code column rather than
 * an ID_ column, and it holds a required description and a required COD_MODULO that its only
 * foreign key ties to MODULO.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class TIPO_COMPROBANTE_INTERNO : ModelTable {
        public TIPO_COMPROBANTE_INTERNO() : base("TIPO_COMPROBANTE_INTERNO") {
            Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // TIPO_COMPROBANTE_AF declares a column of the same name with MaxLength 6 and a
            // foreign key to this one, so the two lengths need to stay equal.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_INTERNO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Indexes.Add(new ModelIndex("MODULO_TIPO_COMPROBANTE_INTERNO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MODULO"}});
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_INTERNO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"COD_TIPO_COMPROBANTE_INTERNO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_COMP_INTERNO"){ReferencedTableName = "MODULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
        }
    }
}
