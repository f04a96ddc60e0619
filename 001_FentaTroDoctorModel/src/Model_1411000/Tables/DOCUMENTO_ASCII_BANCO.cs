/*
 * Describes DOCUMENTO_ASCII_BANCO, which links PARAMETRO_ASCII_BANCO rows to TIPO_DOCUMENTO rows.
 * The constructor registers three columns, three indexes and two single-column foreign keys, all
 * added to the collections inherited from ModelTable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DOCUMENTO_ASCII_BANCO : ModelTable
    {
        public DOCUMENTO_ASCII_BANCO() : base("DOCUMENTO_ASCII_BANCO")
        {
            // Add columns
            Columns.Add(new ModelColumn("COD_DOCUMENTO_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Both ID columns are required, and each is the source column of one of the foreign
            // keys declared below.
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Add indexes
            Indexes.Add(new ModelIndex("PARAM_ASCII_BANCO_DOCUM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_ASCII_BANCO" } });
            // The composite primary key allows each pair of parameter and document type only once.
            // It leads with ID_PARAMETRO_ASCII_BANCO, which the non-unique index above also holds
            // on its own.
            Indexes.Add(new ModelIndex("PK_DOCUMENTO_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_ASCII_BANCO", "ID_TIPO_DOCUMENTO" } });
            // ID_TIPO_DOCUMENTO comes second in the primary key, and it gets its own non-unique
            // index here.
            Indexes.Add(new ModelIndex("TIPOS_DOCUM_ASCII_BANCO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_DOCUMENTO" } });
            // Add foreign keys
            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_PARAM_ASCII_BANCO_D_PARAMETRO_ASCII_BA") { ReferencedTableName = "PARAMETRO_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO" }
                } });
            // Like the foreign key before it, this one pairs a single column with a referenced
            // column of the same name. COD_DOCUMENTO_ASCII_BANCO takes part in no key or index.
            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_TIPOS_DOCUM_ASCII_B_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" }
                } });
        }
    }
}
