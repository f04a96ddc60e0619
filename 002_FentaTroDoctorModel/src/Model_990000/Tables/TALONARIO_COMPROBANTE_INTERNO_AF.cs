/*
 * A link table pairing TALONARIO_AF ids with COD_TIPO_COMPROBANTE_INTERNO values, plus a required
 * HABILITADO flag. The constructor passes the name to ModelTable, then adds three columns, three
 * indexes and two foreign keys to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TALONARIO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        
        public TALONARIO_COMPROBANTE_INTERNO_AF(): base("TALONARIO_COMPROBANTE_INTERNO_AF")
        {
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TALONARIO_AF"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // The primary key is the pair of both link columns. For example, (5, "A1") may exist
            // only once, but (5, "B2") can sit beside it.
            Indexes.Add(new ModelIndex("PK_TALONARIO_COMPROBANTE_INTER"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TALONARIO_AF","COD_TIPO_COMPROBANTE_INTERNO"}});
            // Each link column also gets its own non-unique index, matching the two foreign keys
            // below.
            Indexes.Add(new ModelIndex("TALONARIO_TIPO_COMPROBANTE_INTERNO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_TALONARIO_AF"}});
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_TALONARIO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_TIPO_COMPROBANTE_INTERNO"}});
            // ID_TALONARIO_AF refers to the primary key column of TALONARIO_AF, which has the same
            // type id 56 and length 4.
            ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TALONARIO_TALONARI"){ReferencedTableName = "TALONARIO_AF",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TALONARIO_AF",ReferencedColumnName = "ID_TALONARIO_AF"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TIPO_COMP_TIPO_COM"){ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"}}});
        }
    }
}
