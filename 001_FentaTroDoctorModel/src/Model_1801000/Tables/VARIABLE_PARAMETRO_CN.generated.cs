/*
 * Describes the VARIABLE_PARAMETRO_CN table, the counterpart of VARIABLE_PARAMETRO whose rows
 * belong to VARIABLE_CN. Five required columns, two indexes and one foreign key are added in the
 * constructor.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class VARIABLE_PARAMETRO_CN : ModelTable
    {
        public VARIABLE_PARAMETRO_CN()
            : base("VARIABLE_PARAMETRO_CN")
        {
            this.Columns.Add(new   ModelColumn("DESC_PARAMETRO")                                   { SystemTypeId = 167, MaxLength = 40,    IsNullable = false });
            // Every parameter row must name its owning VARIABLE_CN row.
            this.Columns.Add(new   ModelColumn("ID_VARIABLE_CN")                                   { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });
            this.Columns.Add(new   ModelColumn("ID_VARIABLE_PARAMETRO_CN")                         { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });
            this.Columns.Add(new   ModelColumn("ORDEN")                                            { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });
            this.Columns.Add(new   ModelColumn("TIPO_PARAMETRO")                                   { SystemTypeId = 167, MaxLength = 15,    IsNullable = false });

            this.Indexes.Add(new   ModelIndex("PK_VARIABLE_PARAMETRO_CN")                          { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string> { "ID_VARIABLE_PARAMETRO_CN" } });
            // Non-unique, so a VARIABLE_CN row may own many parameters.
            this.Indexes.Add(new   ModelIndex("VARIABLE_PARAMETRO_CN_FK")                          { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE_CN" } });

            // The key name does not mention the _CN suffix, but ReferencedTableName is
            // VARIABLE_CN, linked through ID_VARIABLE_CN.
            this.ForeignKeys.Add(new   ModelForeignKey("FK_VARIABLE_PARAM_VARIABLE")               { ReferencedTableName = "VARIABLE_CN", Columns =
                                           new List<ModelForeignKeyColumn> {
                                               new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_CN", ReferencedColumnName = "ID_VARIABLE_CN" }
                                       }});
        }
    }
}
