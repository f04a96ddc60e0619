/*
 * Describes the DOCUMENTO_ASCII_BANCO table, which links PARAMETRO_ASCII_BANCO rows to
 * TIPO_DOCUMENTO rows and stores a required COD_DOCUMENTO_ASCII_BANCO with MaxLength 3 for each
 * pair. The pair of ids is the primary key, and each id is also a foreign key with its own index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DOCUMENTO_ASCII_BANCO : ModelTable
    {
        public DOCUMENTO_ASCII_BANCO() : base("DOCUMENTO_ASCII_BANCO")
        {
            #region Columns Definition

            // The code is stored per pair, so one document type may carry different codes under
            // different parameter rows.
            Columns.Add(new ModelColumn("COD_DOCUMENTO_ASCII_BANCO")
                {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            #endregion

            #region Indexes Definition

            // Gives ID_PARAMETRO_ASCII_BANCO, which also leads the primary key, a separate index
            // for its foreign key.
            Indexes.Add(new ModelIndex("PARAM_ASCII_BANCO_DOCUM_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_PARAMETRO_ASCII_BANCO"}});
            // For example, parameter row 1 with document type 2 may appear only once, while type 2
            // may still appear again under parameter row 5.
            Indexes.Add(new ModelIndex("PK_DOCUMENTO_ASCII_BANCO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_PARAMETRO_ASCII_BANCO","ID_TIPO_DOCUMENTO"}});
            // ID_TIPO_DOCUMENTO is the second key column, so this index is the one that covers
            // lookups by document type alone.
            Indexes.Add(new ModelIndex("TIPOS_DOCUM_ASCII_BANCO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_DOCUMENTO"}});

            #endregion

            #region ForeignKeys Definition

            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_PARAM_ASCII_BANCO_D_PARAMETRO_ASCII_BA")
                {ReferencedTableName = "PARAMETRO_ASCII_BANCO",
                    Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_TIPOS_DOCUM_ASCII_B_TIPO_DOCUMENTO")
                {ReferencedTableName = "TIPO_DOCUMENTO",
                    Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});

            #endregion
        }
    }
}
