/*
 * Describes the VARIABLE_CN table, which mirrors VARIABLE column for column with a _CN suffix on
 * its own id and on its component and group links. It has thirteen columns, four indexes and two
 * foreign keys, all added in the constructor. The links lead to VARIABLE_COMPONENTE_CN and
 * VARIABLE_GRUPO_CN rather than to the tables VARIABLE uses. VARIABLE_PARAMETRO_CN points back
 * here through ID_VARIABLE_CN.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class VARIABLE_CN : ModelTable
    {
        public VARIABLE_CN()
            : base("VARIABLE_CN")
        {
            this.Columns.Add(new   ModelColumn("CAMPO")                                            { SystemTypeId = 167, MaxLength = 120,   IsNullable = true });
            // COD_VARIABLE_CN is required and unique through VARIABLE_CN_UK, so each code appears
            // at most once in this table, independently of codes stored in VARIABLE.
            this.Columns.Add(new   ModelColumn("COD_VARIABLE_CN")                                  { SystemTypeId = 167, MaxLength = 10,    IsNullable = false });
            this.Columns.Add(new   ModelColumn("DATASET")                                          { SystemTypeId = 167, MaxLength = 120,   IsNullable = true });
            this.Columns.Add(new   ModelColumn("DESC_VARIABLE_CN")                                 { SystemTypeId = 167, MaxLength = 500,   IsNullable = false });
            this.Columns.Add(new   ModelColumn("DEVUELVE")                                         { SystemTypeId = 167, MaxLength = 15,    IsNullable = false });
            this.Columns.Add(new   ModelColumn("FORMULA")                                          { SystemTypeId = 167, MaxLength = 1000,  IsNullable = true });
            // ID_CAMPO_ADICIONAL keeps the same name as in VARIABLE, without the _CN suffix the
            // other id columns carry.
            this.Columns.Add(new   ModelColumn("ID_CAMPO_ADICIONAL")                               { SystemTypeId =  56, MaxLength = 4,     IsNullable = true });
            // ID_VARIABLE_CN is the primary key column and the target of VARIABLE_PARAMETRO_CN's
            // foreign key.
            this.Columns.Add(new   ModelColumn("ID_VARIABLE_CN")                                   { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });
            // The component and group links are nullable, so a row may have neither.
            this.Columns.Add(new   ModelColumn("ID_VARIABLE_COMPONENTE_CN")                        { SystemTypeId =  56, MaxLength = 4,     IsNullable = true });
            this.Columns.Add(new   ModelColumn("ID_VARIABLE_GRUPO_CN")                             { SystemTypeId =  56, MaxLength = 4,     IsNullable = true });
            this.Columns.Add(new   ModelColumn("OBSERVACIONES")                                    { SystemTypeId = 167, MaxLength = 1000,  IsNullable = true });
            this.Columns.Add(new   ModelColumn("TIPO_VARIABLE")                                    { SystemTypeId = 167, MaxLength = 20,    IsNullable = false });
            this.Columns.Add(new   ModelColumn("VISIBLE")                                          { SystemTypeId = 175, MaxLength = 1,     IsNullable = false });

            // Non-unique indexes on the two link columns allow many rows to share one component or
            // one group.
            this.Indexes.Add(new   ModelIndex("COMPONENTE_VARIABLE_CN_FK")                         { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE_COMPONENTE_CN" } });
            this.Indexes.Add(new   ModelIndex("GRUPO_VARIABLE_CN_FK")                              { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE_GRUPO_CN" } });
            // PK_VARIABLE_CN is the only index here with IsPrimaryKey set and IndexType 1.
            this.Indexes.Add(new   ModelIndex("PK_VARIABLE_CN")                                    { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string> { "ID_VARIABLE_CN" } });
            // Unique on COD_VARIABLE_CN alone; a second row with the same code cannot be stored.
            this.Indexes.Add(new   ModelIndex("VARIABLE_CN_UK")                                    { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VARIABLE_CN" } });

            // Links ID_VARIABLE_COMPONENTE_CN to the primary key of VARIABLE_COMPONENTE_CN, using
            // the same column name on both sides.
            this.ForeignKeys.Add(new   ModelForeignKey("FK_VARIABLE_CN_COMPONENTE_VARIABLE_VARIABLE_COMPONENT") { ReferencedTableName = "VARIABLE_COMPONENTE_CN", Columns =
                                           new List<ModelForeignKeyColumn> {
                                               new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE_CN", ReferencedColumnName = "ID_VARIABLE_COMPONENTE_CN" }
                                       }});
            // Despite a name close to VARIABLE's group key, ReferencedTableName is
            // VARIABLE_GRUPO_CN, so the target must be read from that property, not from the key
            // name.
            this.ForeignKeys.Add(new   ModelForeignKey("FK_VARIABLE_VARIABLE_GRUPO")               { ReferencedTableName = "VARIABLE_GRUPO_CN", Columns =
                                           new List<ModelForeignKeyColumn> {
                                               new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_GRUPO_CN", ReferencedColumnName = "ID_VARIABLE_GRUPO_CN" }
                                       }});
        }
    }
}
