/*
 * Describes the schema of the DOC_PROVINCIAL table as a ModelTable. The constructor passes the
 * table name to the base class and then fills the inherited Columns, Indexes and ForeignKeys
 * collections with five columns, a primary key, a unique key and two foreign keys. Nothing is
 * computed, and the whole description is built during construction, so changing the table's shape
 * means editing these Add calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DOC_PROVINCIAL : ModelTable
    {
        public DOC_PROVINCIAL()
            : base("DOC_PROVINCIAL")
        {
            // CopiarEmpresaBorrar is false here, as in DOMINIO, whereas EJERCICIO and both EMBARGO
            // tables set it to true.
            CopiarEmpresaBorrar = false;

            // COD_ANSES is the only column in this table marked nullable; the other four leave
            // IsNullable at ModelColumn's default.
            Columns.Add(new ModelColumn("COD_ANSES"){
                SystemTypeId=167,
                MaxLength=2,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("ID_DOC_PROVINCIAL"){
                SystemTypeId=56,
                MaxLength=4,
            });
            Columns.Add(new ModelColumn("ID_PROVINCIA"){
                SystemTypeId=56,
                MaxLength=4,
            });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){
                SystemTypeId=56,
                MaxLength=4,
            });
            Columns.Add(new ModelColumn("ROW_VERSION"){
                SystemTypeId=189,
                MaxLength=8,
            });

            // ID_DOC_PROVINCIAL alone forms the primary key, while UK_DOC_PROVINCIAL below makes
            // each pair of ID_TIPO_DOCUMENTO and ID_PROVINCIA unique, so a given document type can
            // be paired with a given province only once.
            Indexes.Add(new ModelIndex("PK_DOC_PROVINCIAL"){
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>{ 
                    "ID_DOC_PROVINCIAL"
                }
            });
            Indexes.Add(new ModelIndex("UK_DOC_PROVINCIAL"){
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ 
                    "ID_TIPO_DOCUMENTO",
                    "ID_PROVINCIA"
                }
            });

            // Both foreign key columns are also the two columns of UK_DOC_PROVINCIAL, so renaming
            // either one means updating the column entry, the unique key and its foreign key
            // together.
            ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_HER_TIPO_DOC2_TIPO_DOCUMENTO"){
                ReferencedTableName="TIPO_DOCUMENTO",
                Columns=new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName="ID_TIPO_DOCUMENTO",
                        ReferencedColumnName="ID_TIPO_DOCUMENTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_PROVINCIA_DOC_PROVI_PROVINCIA"){
                ReferencedTableName="PROVINCIA",
                Columns=new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName="ID_PROVINCIA",
                        ReferencedColumnName="ID_PROVINCIA"
                    }
                }
            });
        }
    }
}
