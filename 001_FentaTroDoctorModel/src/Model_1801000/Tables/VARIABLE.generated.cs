/*
 * Describes the VARIABLE table as a ModelTable by filling the inherited Columns, Indexes and
 * ForeignKeys collections inside the constructor. A new instance therefore already holds the full
 * description: thirteen columns, four indexes and two foreign keys. No further call is needed to
 * complete it. Rows link to VARIABLE_GRUPO and VARIABLE_COMPONENTE through nullable id columns,
 * and VARIABLE_PARAMETRO points back here through ID_VARIABLE.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class VARIABLE : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name the rest of the model refers
        /// to, as in VARIABLE_PARAMETRO's foreign key, so it must stay in step with those
        /// ReferencedTableName values.
        /// </summary>
        public VARIABLE()
            : base("VARIABLE")
        {
            this.Columns.Add(new   ModelColumn("CAMPO")                                            { SystemTypeId = 167, MaxLength = 120,   IsNullable = true });
            // COD_VARIABLE is required and, through VARIABLE_UK, unique, so it acts as a second
            // key beside the numeric ID_VARIABLE, limited to MaxLength 10.
            this.Columns.Add(new   ModelColumn("COD_VARIABLE")                                     { SystemTypeId = 167, MaxLength = 10,    IsNullable = false });
            this.Columns.Add(new   ModelColumn("DATASET")                                          { SystemTypeId = 167, MaxLength = 120,   IsNullable = true });
            this.Columns.Add(new   ModelColumn("DESC_VARIABLE")                                    { SystemTypeId = 167, MaxLength = 500,   IsNullable = false });
            this.Columns.Add(new   ModelColumn("DEVUELVE")                                         { SystemTypeId = 167, MaxLength = 15,    IsNullable = false });
            // FORMULA and OBSERVACIONES both allow 1000 and may be null, while DESC_VARIABLE,
            // DEVUELVE and TIPO_VARIABLE are required.
            this.Columns.Add(new   ModelColumn("FORMULA")                                          { SystemTypeId = 167, MaxLength = 1000,  IsNullable = true });
            this.Columns.Add(new   ModelColumn("ID_CAMPO_ADICIONAL")                               { SystemTypeId =  56, MaxLength = 4,     IsNullable = true });
            // ID_VARIABLE is the primary key column and the target of the foreign key declared in
            // VARIABLE_PARAMETRO.
            this.Columns.Add(new   ModelColumn("ID_VARIABLE")                                      { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });
            // Both link columns are nullable, so a variable may belong to no component and no
            // group at all.
            this.Columns.Add(new   ModelColumn("ID_VARIABLE_COMPONENTE")                           { SystemTypeId =  56, MaxLength = 4,     IsNullable = true });
            this.Columns.Add(new   ModelColumn("ID_VARIABLE_GRUPO")                                { SystemTypeId =  56, MaxLength = 4,     IsNullable = true });
            this.Columns.Add(new   ModelColumn("OBSERVACIONES")                                    { SystemTypeId = 167, MaxLength = 1000,  IsNullable = true });
            this.Columns.Add(new   ModelColumn("TIPO_VARIABLE")                                    { SystemTypeId = 167, MaxLength = 20,    IsNullable = false });
            this.Columns.Add(new   ModelColumn("VISIBLE")                                          { SystemTypeId = 175, MaxLength = 1,     IsNullable = false });

            // PK_VARIABLE is the only index here with IsPrimaryKey set and IndexType 1; the other
            // three use IndexType 2.
            this.Indexes.Add(new   ModelIndex("PK_VARIABLE")                                       { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string> { "ID_VARIABLE" } });
            // Non-unique, so many variables may share one component; the same holds for the group
            // index below.
            this.Indexes.Add(new   ModelIndex("VAR_COM_VAR_FK")                                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE_COMPONENTE" } });
            this.Indexes.Add(new   ModelIndex("VAR_GRUPO_VAR_FK")                                  { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE_GRUPO" } });
            // Unique on COD_VARIABLE alone: two rows with the same code, for example two rows both
            // coded with the same ten-character value, cannot coexist.
            this.Indexes.Add(new   ModelIndex("VARIABLE_UK")                                       { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VARIABLE" } });

            // The column name is the same on both sides of the link, matching VARIABLE_GRUPO's
            // primary key column.
            this.ForeignKeys.Add(new   ModelForeignKey("FK_VARIABLE_VAR_GRUPO")                    { ReferencedTableName = "VARIABLE_GRUPO", Columns =
                                           new List<ModelForeignKeyColumn> {
                                               new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_GRUPO", ReferencedColumnName = "ID_VARIABLE_GRUPO" }
                                       }});
            // Points at VARIABLE_COMPONENTE's primary key ID_VARIABLE_COMPONENTE, not at that
            // table's unique CLASSGUID.
            this.ForeignKeys.Add(new   ModelForeignKey("FK_VARIABLE_VARIABLE_COMPONEN")            { ReferencedTableName = "VARIABLE_COMPONENTE", Columns =
                                           new List<ModelForeignKeyColumn> {
                                               new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE", ReferencedColumnName = "ID_VARIABLE_COMPONENTE" }
                                       }});
        }
    }
}
