/*
 * Declares table CONCEPTO_SUBTIPO as a pairing of two required columns, ID_CONCEPTO and
 * COD_SUBTIPO. A composite primary key covers the pair, and each column has a foreign key to its
 * own table.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    public class CONCEPTO_SUBTIPO : ModelTable
    {
        public CONCEPTO_SUBTIPO() : base("CONCEPTO_SUBTIPO")
        {
            // COD_SUBTIPO is a text code rather than an int id, and the foreign key to SUBTIPO
            // below joins on that code.
            this.Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167,MaxLength = 10,IsNullable = false,});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            this.Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS_FK") { IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "COD_SUBTIPO" },});
            this.Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS2_FK") { IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "ID_CONCEPTO" },});
            // The key order is ID_CONCEPTO then COD_SUBTIPO, the reverse of the column list. The
            // non-unique index on COD_SUBTIPO alone covers lookups that start from that column.
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_SUBTIPO") { IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ID_CONCEPTO", "COD_SUBTIPO" },});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_SUBTIPO_SUBTIPO") { ReferencedTableName = "CONCEPTO",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO",ReferencedColumnName = "ID_CONCEPTO", }, },});
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_CONCEPTOS_SUBTIPOS") { ReferencedTableName = "SUBTIPO",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_SUBTIPO",ReferencedColumnName = "COD_SUBTIPO", }, },});
        }
    }
}
