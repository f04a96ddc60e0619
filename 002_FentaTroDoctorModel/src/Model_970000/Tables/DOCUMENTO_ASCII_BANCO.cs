/*
 * Describes the DOCUMENTO_ASCII_BANCO table, which stores a required COD_DOCUMENTO_ASCII_BANCO for
 * each pair of ID_PARAMETRO_ASCII_BANCO and ID_TIPO_DOCUMENTO. Both id columns are foreign keys,
 * to PARAMETRO_ASCII_BANCO and TIPO_DOCUMENTO.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DOCUMENTO_ASCII_BANCO : ModelTable
    {
        public DOCUMENTO_ASCII_BANCO() : base("DOCUMENTO_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("COD_DOCUMENTO_ASCII_BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PARAM_ASCII_BANCO_DOCUM_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PARAMETRO_ASCII_BANCO"}});
            // The pair forms the primary key. ID_PARAMETRO_ASCII_BANCO 5 may hold one row for
            // ID_TIPO_DOCUMENTO 2 and another for ID_TIPO_DOCUMENTO 3, but never two rows for
            // ID_TIPO_DOCUMENTO 2.
            Indexes.Add(new ModelIndex("PK_DOCUMENTO_ASCII_BANCO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PARAMETRO_ASCII_BANCO","ID_TIPO_DOCUMENTO"}});
            // ID_TIPO_DOCUMENTO is only the second column of the primary key, so this index gives
            // it an index of its own in which it comes first.
            Indexes.Add(new ModelIndex("TIPOS_DOCUM_ASCII_BANCO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_DOCUMENTO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_PARAM_ASCII_BANCO_D_PARAMETRO_ASCII_BA"){ReferencedTableName = "PARAMETRO_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO",ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_TIPOS_DOCUM_ASCII_B_TIPO_DOCUMENTO"){ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
        }
    }
}
