/*
 * Models TALONARIO_COMPROBANTE_INTERNO_AF as a link between TALONARIO_AF and
 * TIPO_COMPROBANTE_INTERNO. Its key is the pair of their identifiers, and two foreign keys tie
 * each half back to its table. Each foreign-key column also gets its own index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TALONARIO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        public TALONARIO_COMPROBANTE_INTERNO_AF() : base("TALONARIO_COMPROBANTE_INTERNO_AF")
        {
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TALONARIO_AF"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // The composite key is ID_TALONARIO_AF then COD_TIPO_COMPROBANTE_INTERNO, so each pair
            // appears at most once. For example, talonario 5 may be linked to two types, but not
            // twice to the same type.
            Indexes.Add(new ModelIndex("PK_TALONARIO_COMPROBANTE_INTER"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_TALONARIO_AF","COD_TIPO_COMPROBANTE_INTERNO",}});
            Indexes.Add(new ModelIndex("TALONARIO_TIPO_COMPROBANTE_INTERNO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_TALONARIO_AF",}});
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_TALONARIO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_TIPO_COMPROBANTE_INTERNO",}});
            // Foreign keys name their tables and columns by string. TALONARIO_AF, modelled in this
            // same set, has ID_TALONARIO_AF as its primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TALONARIO_TALONARI"){ReferencedTableName = "TALONARIO_AF",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TALONARIO_AF",ReferencedColumnName = "ID_TALONARIO_AF",}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TIPO_COMP_TIPO_COM"){ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO",}}});
        }
    }
}
