/*
 * Describes a link table that pairs a PARAMETRO_ASCII_BANCO row with a TIPO_DOCUMENTO row and
 * stores a COD_DOCUMENTO_ASCII_BANCO of length up to 3 for that pair. The constructor registers
 * the three non-nullable columns, a composite primary key, one index on each link column and a
 * foreign key from each link column to its parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DOCUMENTO_ASCII_BANCO : ModelTable
    {
        public DOCUMENTO_ASCII_BANCO() : base("DOCUMENTO_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("COD_DOCUMENTO_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PARAM_ASCII_BANCO_DOCUM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PARAMETRO_ASCII_BANCO"}});
            // The key is composite, so a parameter set holds at most one code per document type.
            // For example, parameter 5 with document type 2 may appear once, while parameter 5
            // with type 3 is a separate row.
            Indexes.Add(new ModelIndex("PK_DOCUMENTO_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PARAMETRO_ASCII_BANCO", "ID_TIPO_DOCUMENTO"}});
            Indexes.Add(new ModelIndex("TIPOS_DOCUM_ASCII_BANCO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_DOCUMENTO"}});
            // Both foreign keys map one column to a column of the same name in the referenced
            // table, using a single ModelForeignKeyColumn each.
            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_PARAM_ASCII_BANCO_D_PARAMETRO_ASCII_BA") { 
                ReferencedTableName = "PARAMETRO_ASCII_BANCO", 
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO",
                        ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_TIPOS_DOCUM_ASCII_B_TIPO_DOCUMENTO") { 
                ReferencedTableName = "TIPO_DOCUMENTO", 
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTO",
                    },
                },
            });
        }
    }
}
