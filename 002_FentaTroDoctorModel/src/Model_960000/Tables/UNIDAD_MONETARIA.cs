/*
 * Describes the UNIDAD_MONETARIA table as model data, filled entirely in the constructor through
 * the inherited Columns, Indexes and ForeignKeys collections. Its two required columns tie a
 * CUENTA_COTIZABLE row to a MONEDA row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class UNIDAD_MONETARIA : ModelTable
    {
        public UNIDAD_MONETARIA()
        : base("UNIDAD_MONETARIA")
        {
            // ID_CUENTA is both the primary key and the foreign key to CUENTA_COTIZABLE, so each
            // such account has at most one row here. For example, account 7 can be linked to one
            // currency, not two.
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Only ID_MONEDA gets its own index. ID_CUENTA is already covered by the primary key
            // index, and because this index is non-unique many accounts may share one currency.
            Indexes.Add(new ModelIndex("MONEDA_UNIDAD_TIPO_MONETARIA_FK")
            {
            	IsUnique = false, 
            	IsPrimaryKey = false, 
            	IndexType = 2, 
            	Columns = new List<string>{"ID_MONEDA"}
            });
            Indexes.Add(new ModelIndex("PK_UNIDAD_MONETARIA")
            {
            	IsUnique = true, 
            	IsPrimaryKey = true, 
            	IndexType = 1, 
            	Columns = new List<string>{"ID_CUENTA"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_MONEDA_UNI")
            {
            	ReferencedTableName = "MONEDA",
            	Columns = new List<ModelForeignKeyColumn>
            	{
            		new ModelForeignKeyColumn()
            		{
            			ForeignKeyColumnName = "ID_MONEDA",
            			ReferencedColumnName = "ID_MONEDA"
            		},
            	}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_TIPO_COTIZ")
            {
            	ReferencedTableName = "CUENTA_COTIZABLE",
            	Columns = new List<ModelForeignKeyColumn>
            	{
            		new ModelForeignKeyColumn()
            		{
            			ForeignKeyColumnName = "ID_CUENTA",
            			ReferencedColumnName = "ID_CUENTA"
            		},
            	}
            });
        }
    }
}
