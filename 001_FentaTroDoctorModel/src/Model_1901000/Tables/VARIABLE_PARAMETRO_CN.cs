/*
 * Declares the VARIABLE_PARAMETRO_CN table as data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections with five
 * columns, two indexes and one foreign key. Nothing is read or computed, and each new instance
 * rebuilds the same description, so changing the schema means editing the literals here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class VARIABLE_PARAMETRO_CN : ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical order of name, and all five are declared non-nullable,
        /// so every row must carry a description, both ids, an order and a type.
        /// </summary>
        public VARIABLE_PARAMETRO_CN() : base("VARIABLE_PARAMETRO_CN")
        {
            this.Columns.Add(new ModelColumn("DESC_PARAMETRO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_VARIABLE_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TIPO_PARAMETRO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // The primary key covers only ID_VARIABLE_PARAMETRO_CN, so ID_VARIABLE_CN and ORDEN
            // may repeat across rows; nothing here makes ORDEN unique within one variable.
            this.Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_VARIABLE_PARAMETRO_CN"
                }
            });
            // This non-unique index covers the same column as the foreign key below, so many
            // parameter rows can point at one VARIABLE_CN row.
            this.Indexes.Add(new ModelIndex("VARIABLE_PARAMETRO_CN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_VARIABLE_CN"
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_PARAM_VARIABLE")
            {
                ReferencedTableName = "VARIABLE_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The child column and the referenced column in VARIABLE_CN share the name
                        // ID_VARIABLE_CN, and since the column is non-nullable every parameter
                        // names a variable.
                        ForeignKeyColumnName = "ID_VARIABLE_CN",
                        ReferencedColumnName = "ID_VARIABLE_CN"
                    }
                }
            });
        }
    }
}
