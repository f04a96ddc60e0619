/*
 * Describes the VARIABLE table with thirteen columns, four indexes and two foreign keys. The
 * foreign keys point to VARIABLE_GRUPO and VARIABLE_COMPONENTE, both described in this folder.
 * Rows are keyed by ID_VARIABLE and are also kept unique by COD_VARIABLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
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
            // ID_CAMPO_ADICIONAL is nullable. Unlike the two other optional ID columns, it has
            // neither an index nor a foreign key in this description.
            Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VARIABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VARIABLE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // VISIBLE uses SystemTypeId 175 with MaxLength 1, the same pairing as TIPO_DATO in
            // VARIABLE_ASCII_BANCO.
            Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_VARIABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_VARIABLE", } });
            Indexes.Add(new ModelIndex("VAR_COM_VAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE_COMPONENTE", } });
            Indexes.Add(new ModelIndex("VAR_GRUPO_VAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE_GRUPO", } });
            // COD_VARIABLE, with a MaxLength of 10, serves as a second unique identifier alongside
            // ID_VARIABLE.
            Indexes.Add(new ModelIndex("VARIABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VARIABLE", } });

            // Both foreign keys use nullable columns, so a variable may belong to no group or to
            // no component. The referenced column names match those declared in VARIABLE_GRUPO and
            // VARIABLE_COMPONENTE.
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VAR_GRUPO") { ReferencedTableName = "VARIABLE_GRUPO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_VARIABLE_GRUPO", ReferencedColumnName = "ID_VARIABLE_GRUPO" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_COMPONEN") { ReferencedTableName = "VARIABLE_COMPONENTE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE", ReferencedColumnName = "ID_VARIABLE_COMPONENTE" }, } });

        }
    }
}
