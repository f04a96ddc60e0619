/*
 * Describes ITEMDOMINIO, the list of values belonging to a DOMINIO. The item text itself is part
 * of the primary key. A foreign key ties IDDOMINIO to DOMINIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Table ITEMDOMINIO.
    /// </summary>
    public class ITEMDOMINIO : ModelTable
    {
        public ITEMDOMINIO() : base("ITEMDOMINIO")
        {
            Columns.Add(new ModelColumn("IDDOMINIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The column carries the same name as the table. Both columns are required, since both
            // form the key.
            Columns.Add(new ModelColumn("ITEMDOMINIO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Indexes.Add(new ModelIndex("DOMITEDOM_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"IDDOMINIO"})});
            // The same text may appear under different domains, but only once within one domain.
            Indexes.Add(new ModelIndex("PK_ITEMDOMINIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"IDDOMINIO","ITEMDOMINIO"})});
            ForeignKeys.Add(new ModelForeignKey("FK_ITEMDOMINIO_DOMITEDOM_DOMINIO"){ReferencedTableName = "DOMINIO", Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn(){ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO"}})});

        }
    }
}
