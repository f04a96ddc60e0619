/*
 * Describes VARIABLE_PARAMETRO_CN, which has the same column set as VARIABLE_PARAMETRO except that
 * its parent key is ID_VARIABLE_CN and its foreign key points at VARIABLE_CN. The constructor adds
 * five required columns, a primary key, a non-unique index on the parent key and that foreign key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class VARIABLE_PARAMETRO_CN: ModelTable
    {
        public VARIABLE_PARAMETRO_CN() : base (@"VARIABLE_PARAMETRO_CN")
        {
            this.Columns.Add(new ModelColumn(@"DESC_PARAMETRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_VARIABLE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_VARIABLE_PARAMETRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"TIPO_PARAMETRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Indexes.Add(new ModelIndex(@"PK_VARIABLE_PARAMETRO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){@"ID_VARIABLE_PARAMETRO_CN"} });
            // The index is non-unique, so one VARIABLE_CN row may have any number of parameters
            // here.
            this.Indexes.Add(new ModelIndex(@"VARIABLE_PARAMETRO_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){@"ID_VARIABLE_CN"} });
            // The foreign and referenced columns are both named ID_VARIABLE_CN, so the join
            // matches that name across the two tables.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_VARIABLE_PARAM_VARIABLE"){ReferencedTableName = "VARIABLE_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_VARIABLE_CN", ReferencedColumnName = "ID_VARIABLE_CN"}}});
        }
    }
}
