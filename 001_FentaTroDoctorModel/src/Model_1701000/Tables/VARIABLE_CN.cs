/*
 * Defines VARIABLE_CN with the same column types, lengths and nullability as VARIABLE. Its code,
 * ID, group and component columns carry the _CN suffix, and its links point to VARIABLE_GRUPO_CN
 * and VARIABLE_COMPONENTE_CN. The constructor fills ModelTable's lists in one pass: columns, then
 * four indexes, then two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class VARIABLE_CN : ModelTable
    {
        public VARIABLE_CN() : base("VARIABLE_CN")
        {
                    Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VARIABLE_CN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DATASET") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_VARIABLE_CN") { SystemTypeId = 167, MaxLength = 500, IsNullable = false });
            Columns.Add(new ModelColumn("DEVUELVE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FORMULA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // As in VARIABLE, ID_CAMPO_ADICIONAL has no index or foreign key of its own here.
            Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VARIABLE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VARIABLE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The indexes are listed alphabetically by name, so the component and group indexes
            // come before the primary key.
            Indexes.Add(new ModelIndex("COMPONENTE_VARIABLE_CN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_VARIABLE_COMPONENTE_CN"}});
            Indexes.Add(new ModelIndex("GRUPO_VARIABLE_CN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_VARIABLE_GRUPO_CN"}});
            Indexes.Add(new ModelIndex("PK_VARIABLE_CN")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_VARIABLE_CN"}});
            // Code uniqueness holds only within VARIABLE_CN. No constraint declared here links it
            // to COD_VARIABLE in VARIABLE.
            Indexes.Add(new ModelIndex("VARIABLE_CN_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"COD_VARIABLE_CN"}});
            // Maps ID_VARIABLE_COMPONENTE_CN to the same-named key of VARIABLE_COMPONENTE_CN.
            // Because the column is nullable, a CN variable may have no component.
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_CN_COMPONENTE_VARIABLE_VARIABLE_COMPONENT"){ReferencedTableName = "VARIABLE_COMPONENTE_CN", Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_VARIABLE_COMPONENTE_CN", ReferencedColumnName="ID_VARIABLE_COMPONENTE_CN"},
                        }});
            // Although its name has no _CN part, this key targets VARIABLE_GRUPO_CN through
            // ID_VARIABLE_GRUPO_CN, not VARIABLE_GRUPO.
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_GRUPO"){ReferencedTableName = "VARIABLE_GRUPO_CN", Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_VARIABLE_GRUPO_CN", ReferencedColumnName="ID_VARIABLE_GRUPO_CN"},
                        }});
        }
    }
}
