/*
 * Builds the schema description of table APROPIACION_ARTICULO_CT. It follows the same pattern as
 * APROPIACION_ARTICULO, but the owner is ARTICULO_CUENTA_CT and there is no TIPO_CUENTA_ARTICULO
 * column. The constructor adds columns, then five indexes, then three single-column foreign keys.
 * Each foreign key column also has its own non-unique _FK index.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class APROPIACION_ARTICULO_CT : ModelTable
    {
    
        public APROPIACION_ARTICULO_CT() : base("APROPIACION_ARTICULO_CT")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_REGLA_APROPIACION is the only nullable column, which makes the rule link optional
            // for each row.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ARTICULO_CUENTA_CT"}});
            // Without a TIPO_CUENTA_ARTICULO column, the unique key has two columns. An article
            // account in ID_ARTICULO_CUENTA_CT can therefore have at most one row for each
            // ID_TIPO_AUXILIAR.
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ARTICULO_CUENTA_CT","ID_TIPO_AUXILIAR"}});
            Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO_CT"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_APROPIACION_ARTICULO_CT"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_CT_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_CT_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_AUXILIAR"}});
            // This foreign key targets ARTICULO_CUENTA_CT, where APROPIACION_ARTICULO targets
            // ARTICULO_CUENTA. The other two foreign keys point at the same tables as there.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO_CT"){ReferencedTableName = "ARTICULO_CUENTA_CT", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ARTICULO_CUENTA_CT", ReferencedColumnName = "ID_ARTICULO_CUENTA_CT"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO_CT"){ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_ARTICULO_CT"){ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }

}
