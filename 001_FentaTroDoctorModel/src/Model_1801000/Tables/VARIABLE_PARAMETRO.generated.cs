/*
 * Describes the VARIABLE_PARAMETRO table, which holds parameters that belong to rows of VARIABLE.
 * Its five required columns, two indexes and one foreign key are added in the constructor. Each
 * parameter row carries its owning ID_VARIABLE and a numeric ORDEN.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class VARIABLE_PARAMETRO : ModelTable
    {
        public VARIABLE_PARAMETRO()
            : base("VARIABLE_PARAMETRO")
        {
            this.Columns.Add(new   ModelColumn("DESC_PARAMETRO")                                   { SystemTypeId = 167, MaxLength = 40,    IsNullable = false });
            // Required, so every parameter must belong to a variable; the foreign key below ties
            // the value to VARIABLE's primary key.
            this.Columns.Add(new   ModelColumn("ID_VARIABLE")                                      { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });
            this.Columns.Add(new   ModelColumn("ID_VARIABLE_PARAMETRO")                            { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });
            // ORDEN is a required integer and takes part in no index here.
            this.Columns.Add(new   ModelColumn("ORDEN")                                            { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });
            this.Columns.Add(new   ModelColumn("TIPO_PARAMETRO")                                   { SystemTypeId = 167, MaxLength = 15,    IsNullable = false });

            this.Indexes.Add(new   ModelIndex("PK_VARIABLE_PARAMETRO")                             { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string> { "ID_VARIABLE_PARAMETRO" } });
            // Non-unique, so one variable may own any number of parameters.
            this.Indexes.Add(new   ModelIndex("VAR_VAR_PAR_FK")                                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE" } });

            // References VARIABLE by ID_VARIABLE, the column VARIABLE declares as its primary key.
            this.ForeignKeys.Add(new   ModelForeignKey("FK_VARIABLE_VARIABLE_PARAM")               { ReferencedTableName = "VARIABLE", Columns =
                                           new List<ModelForeignKeyColumn> {
                                               new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE", ReferencedColumnName = "ID_VARIABLE" }
                                       }});
        }
    }
}
