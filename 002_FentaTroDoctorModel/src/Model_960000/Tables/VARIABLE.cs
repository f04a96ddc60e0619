/*
 * Describes the VARIABLE table as model data built in the constructor. Each variable has a numeric
 * id, a unique code, a required description, required TIPO_VARIABLE and DEVUELVE text and a
 * required VISIBLE flag, plus optional CAMPO, DATASET, FORMULA and OBSERVACIONES. Two optional
 * foreign keys attach it to VARIABLE_GRUPO and VARIABLE_COMPONENTE, each with its own index.
 * VARIABLE_CN declares the same layout under _CN names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class VARIABLE : ModelTable
    {
        public VARIABLE()
        : base("VARIABLE")
        {
            Columns.Add(new ModelColumn("CAMPO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("COD_VARIABLE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DATASET"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_VARIABLE"){SystemTypeId = 167, MaxLength = 500, IsNullable = false});
            Columns.Add(new ModelColumn("DEVUELVE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FORMULA"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // Unlike the group and component columns, ID_CAMPO_ADICIONAL has neither an index nor
            // a foreign key in this model, so this description accepts any integer or null.
            Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_VARIABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The group and component references are both nullable, so a variable may belong to no
            // group and use no component. The foreign keys apply only when a value is present.
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_VARIABLE"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("VISIBLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_VARIABLE")
            {
            	IsUnique = true, 
            	IsPrimaryKey = true, 
            	IndexType = 1, 
            	Columns = new List<string>{"ID_VARIABLE"}
            });
            Indexes.Add(new ModelIndex("VAR_COM_VAR_FK")
            {
            	IsUnique = false, 
            	IsPrimaryKey = false, 
            	IndexType = 2, 
            	Columns = new List<string>{"ID_VARIABLE_COMPONENTE"}
            });
            Indexes.Add(new ModelIndex("VAR_GRUPO_VAR_FK")
            {
            	IsUnique = false, 
            	IsPrimaryKey = false, 
            	IndexType = 2, 
            	Columns = new List<string>{"ID_VARIABLE_GRUPO"}
            });
            // Uniqueness is on COD_VARIABLE alone: two variables may share a description but never
            // a code.
            Indexes.Add(new ModelIndex("VARIABLE_UK")
            {
            	IsUnique = true, 
            	IsPrimaryKey = false, 
            	IndexType = 2, 
            	Columns = new List<string>{"COD_VARIABLE"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VAR_GRUPO")
            {
            	ReferencedTableName = "VARIABLE_GRUPO",
            	Columns = new List<ModelForeignKeyColumn>
            	{
            		new ModelForeignKeyColumn()
            		{
            			ForeignKeyColumnName = "ID_VARIABLE_GRUPO",
            			ReferencedColumnName = "ID_VARIABLE_GRUPO"
            		},
            	}
            });
            // This key references VARIABLE_COMPONENTE.ID_VARIABLE_COMPONENTE, that table's primary
            // key. VAR_COM_VAR_FK is not unique, so several variables may share one component.
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_COMPONEN")
            {
            	ReferencedTableName = "VARIABLE_COMPONENTE",
            	Columns = new List<ModelForeignKeyColumn>
            	{
            		new ModelForeignKeyColumn()
            		{
            			ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE",
            			ReferencedColumnName = "ID_VARIABLE_COMPONENTE"
            		},
            	}
            });
        }
    }
}
