/*
 * Defines the VARIABLE table by filling ModelTable's column, index and foreign key lists in the
 * constructor. A row is identified by ID_VARIABLE and also by a unique COD_VARIABLE. It may point
 * to a VARIABLE_GRUPO and a VARIABLE_COMPONENTE through nullable IDs. VARIABLE_PARAMETRO refers
 * back to this table by ID_VARIABLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class VARIABLE : ModelTable
    {
        public VARIABLE() : base("VARIABLE")
        {
                    Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VARIABLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DATASET") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_VARIABLE") { SystemTypeId = 167, MaxLength = 500, IsNullable = false });
            Columns.Add(new ModelColumn("DEVUELVE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FORMULA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_CAMPO_ADICIONAL is nullable and, unlike the group and component IDs, gets no
            // index or foreign key in this table.
            Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VARIABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both link columns are nullable, so a variable may leave its component or its group
            // empty.
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VARIABLE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_VARIABLE")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_VARIABLE"}});
            Indexes.Add(new ModelIndex("VAR_COM_VAR_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_VARIABLE_COMPONENTE"}});
            Indexes.Add(new ModelIndex("VAR_GRUPO_VAR_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_VARIABLE_GRUPO"}});
            // This is a second unique key besides the primary key. Two variables may not share a
            // COD_VARIABLE such as "V01", even if their IDs differ.
            Indexes.Add(new ModelIndex("VARIABLE_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"COD_VARIABLE"}});
            // Foreign keys are added group first, then component, which is the reverse of their
            // index order. Each maps a nullable ID to the same-named key of its parent table.
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VAR_GRUPO"){ReferencedTableName = "VARIABLE_GRUPO", Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_VARIABLE_GRUPO", ReferencedColumnName="ID_VARIABLE_GRUPO"},
                        }});
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_COMPONEN"){ReferencedTableName = "VARIABLE_COMPONENTE", Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_VARIABLE_COMPONENTE", ReferencedColumnName="ID_VARIABLE_COMPONENTE"},
                        }});
        }
    }
}
