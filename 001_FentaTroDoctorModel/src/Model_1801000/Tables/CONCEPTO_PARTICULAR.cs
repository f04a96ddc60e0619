/*
 * Declares the shape of table CONCEPTO_PARTICULAR as data: the constructor passes the table name
 * to ModelTable and fills its inherited Columns, Indexes and ForeignKeys lists with two optional
 * date columns and two required id columns. Each id column belongs to the composite primary key,
 * is the source of a single-column foreign key, and has its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    public class CONCEPTO_PARTICULAR : ModelTable
    {
        public CONCEPTO_PARTICULAR() : base("CONCEPTO_PARTICULAR")
        {
            this.Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61,MaxLength = 8,IsNullable = true,});
            this.Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61,MaxLength = 8,IsNullable = true,});
            // ID_CONCEPTO and ID_LEGAJO are not nullable because both belong to the primary key
            // below.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            this.Indexes.Add(new ModelIndex("CONC_C_PARTICULAR_FK") { IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "ID_CONCEPTO" },});
            this.Indexes.Add(new ModelIndex("LEGSU_CONCEPTO_PARTICULAR_FK") { IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "ID_LEGAJO" },});
            // The key lists ID_LEGAJO first, so legajo 7 with concepto 3 may exist once; a second
            // (7, 3) row breaks uniqueness, while (7, 4) or (8, 3) are allowed.
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_PARTICULAR") { IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ID_LEGAJO", "ID_CONCEPTO" },});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_CONC_C_PARTICULAR_CONCEPTO") { ReferencedTableName = "CONCEPTO",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO",ReferencedColumnName = "ID_CONCEPTO", }, },});
            // Here ID_LEGAJO points at LEGAJO_SU, matched column to column by the same name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_LEGSU_CONCEPTO_PART_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO", }, },});
        }
    }
}
