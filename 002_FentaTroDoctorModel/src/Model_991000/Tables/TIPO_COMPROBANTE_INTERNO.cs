/*
 * Describes TIPO_COMPROBANTE_INTERNO, keyed by the text column COD_TIPO_COMPROBANTE_INTERNO
 * (length 6) rather than an ID_ column. All three columns are required, and COD_MODULO references
 * MODULO. TIPO_COMPROBANTE_AF points at this key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TIPO_COMPROBANTE_INTERNO : ModelTable
    {
        public TIPO_COMPROBANTE_INTERNO() : base("TIPO_COMPROBANTE_INTERNO")
        {
            // COD_MODULO is 3 long and required. It links to MODULO.COD_MODULO through
            // FK_MODULO_TIPO_COMP_INTERNO and is indexed by MODULO_TIPO_COMPROBANTE_INTERNO_FK.
            Columns.Add(new ModelColumn("COD_MODULO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_INTERNO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false});

            Indexes.Add(new ModelIndex("MODULO_TIPO_COMPROBANTE_INTERNO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO"}});
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_INTERNO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_TIPO_COMPROBANTE_INTERNO"}});

            ForeignKeys.Add(
                new ModelForeignKey("FK_MODULO_TIPO_COMP_INTERNO"){
                    ReferencedTableName = "MODULO",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "COD_MODULO",
                            ReferencedColumnName = "COD_MODULO",
                        }}
                    }
                );
        }
    }
}
