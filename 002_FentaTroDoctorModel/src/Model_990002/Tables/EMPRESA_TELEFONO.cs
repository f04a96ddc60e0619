/*
 * Builds ModelTable metadata for two tables that each link to EMPRESA, one class per table. Each
 * constructor passes the table name to the base class and then fills the inherited Columns,
 * Indexes and ForeignKeys collections. Indexes and foreign keys name their columns by plain
 * strings that match the ModelColumn names added first. The compiler does not check those strings,
 * so renaming a column means editing every list that mentions it by hand. The two classes have the
 * same shape and differ only in their key column and constraint names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    ///  Provides meta-data for table EMPRESA_TELEFONO.
    /// </summary>
    public  class EMPRESA_TELEFONO : ModelTable
    {
        /// <summary>
        /// EMPRESA_TELEFONO constructor
        /// </summary>
        public EMPRESA_TELEFONO() 
          : base("EMPRESA_TELEFONO")
        { 
            // ID_EMPRESA is not nullable and is mapped to EMPRESA.ID_EMPRESA by
            // FK_EMPRESA_TEL_EMPRESA below, so every row here belongs to one EMPRESA row.
            Columns.Add(new ModelColumn("ID_EMPRESA")                 { SystemTypeId = 56, MaxLength = 4 ,IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO")        { SystemTypeId = 56, MaxLength = 4 ,IsNullable = false});
            Columns.Add(new ModelColumn("TELEFONO")                   { SystemTypeId = 167, MaxLength = 25 ,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_TELEFONO")              { SystemTypeId = 167, MaxLength = 15 ,IsNullable = false});
          
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EMPRESA"} });
            // This key is unique over ID_EMPRESA plus TIPO_TELEFONO. A second row with the same
            // ID_EMPRESA and the same TIPO_TELEFONO breaks it, so each EMPRESA holds at most one
            // TELEFONO per TIPO_TELEFONO.
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EMPRESA","TIPO_TELEFONO"} });
            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_EMPRESA_TELEFONO"} });

            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_EMPRESA") { ReferencedTableName = "EMPRESA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_EMPRESA",ReferencedColumnName="ID_EMPRESA"}} });
        }
    }

    /// <summary>
    /// Same layout as EMPRESA_TELEFONO, but with its own key column ID_EMPRESA_TELEFONO_LEGAL and
    /// its own constraint names. An edit to one class is not carried over to the other.
    /// </summary>
    public  class EMPRESA_TELEFONO_LEGAL : ModelTable
    {
        /// <summary>
        /// EMPRESA_TELEFONO_LEGAL constructor
        /// </summary>
        public EMPRESA_TELEFONO_LEGAL() 
          : base("EMPRESA_TELEFONO_LEGAL")
        { 
            Columns.Add(new ModelColumn("ID_EMPRESA")                 { SystemTypeId = 56, MaxLength = 4 ,IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO_LEGAL")  { SystemTypeId = 56, MaxLength = 4 ,IsNullable = false});
            Columns.Add(new ModelColumn("TELEFONO")                   { SystemTypeId = 167, MaxLength = 25 ,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_TELEFONO")              { SystemTypeId = 167, MaxLength = 15 ,IsNullable = false});
          
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EMPRESA"} });
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EMPRESA","TIPO_TELEFONO"} });
            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO_LEGAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_EMPRESA_TELEFONO_LEGAL"} });

            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_LEGAL_EMPRESA") { ReferencedTableName = "EMPRESA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_EMPRESA",ReferencedColumnName="ID_EMPRESA"}} });
        }
    }
}
