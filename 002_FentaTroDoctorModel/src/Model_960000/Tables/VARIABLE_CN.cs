/*
 * Describes the VARIABLE_CN table with the same columns, types, lengths and nullability as
 * VARIABLE. The exceptions are that the id, code, description, component and group columns carry a
 * _CN suffix, and their foreign keys point at VARIABLE_COMPONENTE_CN and VARIABLE_GRUPO_CN.
 * Everything is built in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class VARIABLE_CN : ModelTable
    {
        public VARIABLE_CN()
        : base("VARIABLE_CN")
        {
            Columns.Add(new ModelColumn("CAMPO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("COD_VARIABLE_CN"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DATASET"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_VARIABLE_CN"){SystemTypeId = 167, MaxLength = 500, IsNullable = false});
            Columns.Add(new ModelColumn("DEVUELVE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FORMULA"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // As in VARIABLE, ID_CAMPO_ADICIONAL is not indexed and has no foreign key here.
            Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_VARIABLE_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_VARIABLE"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("VISIBLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // The index and key names here are not VARIABLE's names with a suffix added, so each
            // must be copied exactly rather than derived from the other table.
            Indexes.Add(new ModelIndex("COMPONENTE_VARIABLE_CN_FK")
            {
            	IsUnique = false, 
            	IsPrimaryKey = false, 
            	IndexType = 2, 
            	Columns = new List<string>{"ID_VARIABLE_COMPONENTE_CN"}
            });
            Indexes.Add(new ModelIndex("GRUPO_VARIABLE_CN_FK")
            {
            	IsUnique = false, 
            	IsPrimaryKey = false, 
            	IndexType = 2, 
            	Columns = new List<string>{"ID_VARIABLE_GRUPO_CN"}
            });
            Indexes.Add(new ModelIndex("PK_VARIABLE_CN")
            {
            	IsUnique = true, 
            	IsPrimaryKey = true, 
            	IndexType = 1, 
            	Columns = new List<string>{"ID_VARIABLE_CN"}
            });
            // This unique code rule matches VARIABLE_UK's rule for COD_VARIABLE, but the two
            // tables' codes are independent of each other.
            Indexes.Add(new ModelIndex("VARIABLE_CN_UK")
            {
            	IsUnique = true, 
            	IsPrimaryKey = false, 
            	IndexType = 2, 
            	Columns = new List<string>{"COD_VARIABLE_CN"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_CN_COMPONENTE_VARIABLE_VARIABLE_COMPONENT")
            {
            	ReferencedTableName = "VARIABLE_COMPONENTE_CN",
            	Columns = new List<ModelForeignKeyColumn>
            	{
            		new ModelForeignKeyColumn()
            		{
            			ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE_CN",
            			ReferencedColumnName = "ID_VARIABLE_COMPONENTE_CN"
            		},
            	}
            });
            // The key name has no _CN, yet it maps ID_VARIABLE_GRUPO_CN to VARIABLE_GRUPO_CN, not
            // to VARIABLE_GRUPO. The referenced table name, not the key name, decides the target.
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_GRUPO")
            {
            	ReferencedTableName = "VARIABLE_GRUPO_CN",
            	Columns = new List<ModelForeignKeyColumn>
            	{
            		new ModelForeignKeyColumn()
            		{
            			ForeignKeyColumnName = "ID_VARIABLE_GRUPO_CN",
            			ReferencedColumnName = "ID_VARIABLE_GRUPO_CN"
            		},
            	}
            });
        }
    }
}
