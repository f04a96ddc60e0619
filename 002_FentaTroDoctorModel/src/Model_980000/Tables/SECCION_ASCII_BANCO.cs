/*
 * Defines the SECCION_ASCII_BANCO table as metadata. The constructor adds four non-nullable
 * columns, three indexes and one foreign key to the collections inherited from ModelTable. Each
 * row is tied through ID_PARAMETRO_ASCII_BANCO to a row of PARAMETRO_ASCII_BANCO, and that same
 * column also has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SECCION_ASCII_BANCO : ModelTable
    {
        public SECCION_ASCII_BANCO() : base("SECCION_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("DESC_SECCION"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SECCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("PARAMETRO_SECCION_ASCII_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PARAMETRO_ASCII_BANCO"}});
            Indexes.Add(new ModelIndex("PK_SECCION_ASCII_BANCO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SECCION_ASCII_BANCO"}});
            // Despite its _PK suffix, this index has IsPrimaryKey false. The primary key is
            // PK_SECCION_ASCII_BANCO, on ID_SECCION_ASCII_BANCO alone.
            Indexes.Add(new ModelIndex("SECCION_ASCII_BANCO_PK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SECCION", "ID_SECCION_ASCII_BANCO"}});

            // The referencing column is declared non-nullable, so no row can leave its link to
            // PARAMETRO_ASCII_BANCO empty.
            ForeignKeys.Add(new ModelForeignKey("FK_SECCION_ASCII_BANC_PARAMETRO_SECCION_A_PARAMETRO_ASCII_BA")
            {
                ReferencedTableName = "PARAMETRO_ASCII_BANCO",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO"
                    }
                }
            });
       }
    }
}
